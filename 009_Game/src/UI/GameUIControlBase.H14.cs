using System;
using System.Collections.Generic;
using Game.Tool;
using System.Threading.Tasks;

namespace Game.UI
{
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
