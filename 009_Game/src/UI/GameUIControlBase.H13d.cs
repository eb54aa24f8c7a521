using System.Collections;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// What the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl) asks of its
    /// base, which no file held: sending an event to the screens, and coroutines, which run on the
    /// controller's view (the controller is no MonoBehaviour).
    /// </summary>
    public partial class GameUIControlBase<T>
    {
        protected void EventTrigger(IUIEvent ev) => _ = UIManager.Instance.TriggerEvent(ev);

        protected Coroutine StartCoroutine(IEnumerator routine) => _view.StartCoroutine(routine);
    }
}
