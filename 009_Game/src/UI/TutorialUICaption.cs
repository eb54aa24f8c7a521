/*
 * Tutorial caption component that receives UI pointer clicks through an overridable handler and
 * exposes two public settings.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Game.UI
{
    public class TutorialUICaption : MonoBehaviour, IPointerClickHandler
    {
        public virtual void OnPointerClick(PointerEventData eventData) { }

        public GameObject _exception;

        public bool _allowPass = true;
    }
}
