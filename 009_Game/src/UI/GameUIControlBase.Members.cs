using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    public partial class GameUIControlBase<T>
    {
        /// <summary>The screen's view as the controllers reach it: <c>UIView.GetView()</c>.</summary>
        public GameUIControlBase<T> UIView => this;

        public T GetView() => View;
    }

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

    /// <summary>
    /// The screen calls a plain controller makes on the game's UIManager (UI/OptionUIControl), which
    /// no file holds: the open screen registered for an event type, and closing itself.
    /// </summary>
    public partial class GameUIControlBase<T>
    {
        protected UIControlBase GetController(Type eventType) => UIManager.Instance.GetController(eventType);

        protected Task CloseUI() => UIManager.Instance.Pop(this);

        /// <summary>The view under the name the stele controller (UI/SteleOptionUIControl) uses.</summary>
        protected T _ui => _view;

        /// <summary>
        /// Registers this controller for events of type TEvent; the UIManager hands such events to
        /// HandleEvent, which is the handler the callers pass.
        /// </summary>
        protected void Register<TEvent>(Dictionary<Type, IUIController> eventTable, Func<IUIEvent, Task> handler)
            where TEvent : IUIEvent
        {
            eventTable.Add(typeof(TEvent), this);
        }
    }
}
