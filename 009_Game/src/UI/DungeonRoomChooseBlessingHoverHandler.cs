/*
 * Forwards Unity pointer click, enter and exit events on this object to assignable Action
 * delegates; an event with no delegate assigned is ignored.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Game.UI
{
    public partial class DungeonRoomChooseBlessingHoverHandler : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
    {
        /// <summary>
        /// Plain public fields, so assigning with = replaces any earlier handler, while += adds
        /// one.
        /// </summary>
        public Action PointerClick;
        public Action PointerEnter;
        public Action PointerExit;

        /// <summary>
        /// Virtual, so subclasses can override.
        /// </summary>
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            PointerClick?.Invoke();
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
            PointerEnter?.Invoke();
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
            PointerExit?.Invoke();
        }
    }
}
