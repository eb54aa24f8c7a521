using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// Drives the game's screens: a pushed controller registers the event types it answers and
    /// is entered on top of the stack (the screen below is paused); a popped one is exited,
    /// unregistered and released (the screen below resumes). An event goes to the controller
    /// registered for its type.
    /// </summary>
    public partial class UIManager
    {
        private static readonly Lazy<UIManager> _instance = new Lazy<UIManager>(() => new UIManager());

        public static UIManager Instance => _instance.Value;

        /// <summary>A screen closes when the game posts GameEvent.Close with its name.</summary>
        public UIManager() => GameEventManager.instance.AddListener(GameEvent.Close, args => _ = CloseUI(((GameEventArgMina)args).Name, true));

        private readonly Dictionary<Type, IUIController> _eventTable = new Dictionary<Type, IUIController>();
        private readonly List<UIControlBase> _stack = new List<UIControlBase>();

        /// <summary>The open screens from bottom to top.</summary>
        public IReadOnlyList<UIControlBase> Stack => _stack;

        public UIControlBase Top => _stack.Count > 0 ? _stack[_stack.Count - 1] : null;

        /// <summary>
        /// The screen's scale against the layout the screens were made for; 1 while no screen is
        /// drawn.
        /// </summary>
        public static float screenScaleSize { get; set; } = 1f;

        public bool IsInStack(UIControlBase controller) => _stack.Contains(controller);

        /// <summary>The open screen registered for the event type, or null.</summary>
        public UIControlBase GetController(Type eventType)
        {
            return _eventTable.TryGetValue(eventType, out var controller) ? controller as UIControlBase : null;
        }

        /// <summary>Closes the open screens of the layer, top first.</summary>
        public static async Task CloseUI(UIStorer.UIType layer)
        {
            foreach (var screen in Instance._stack.Where(c => c.UIType == layer).Reverse().ToList())
                await Instance.Pop(screen);
        }

        public async Task Push(UIControlBase controller)
        {
            if (controller == null) throw new ArgumentNullException(nameof(controller));
            if (_stack.Contains(controller)) throw new InvalidOperationException($"{controller.UIName} is already open");
            controller.Register(_eventTable);
            var below = Top;
            _stack.Add(controller);
            if (below != null) await below.OnPause();
            await controller.OnEnter();
        }

        public async Task Pop(UIControlBase controller)
        {
            if (!_stack.Remove(controller)) return;
            await controller.OnExit();
            foreach (var type in _eventTable.Where(p => p.Value == controller).Select(p => p.Key).ToList())
                _eventTable.Remove(type);
            await controller.OnRelease();
            if (Top != null) await Top.OnResume();
        }

        /// <summary>
        /// Sends the event to the open screen registered for its type (or for a base type of it).
        /// False when no open screen answers it.
        /// </summary>
        public async Task<bool> TriggerEvent(IUIEvent ev)
        {
            if (ev == null) throw new ArgumentNullException(nameof(ev));
            for (var type = ev.GetType(); type != null; type = type.BaseType)
            {
                if (_eventTable.TryGetValue(type, out var controller) && controller is UIControlBase screen)
                {
                    await screen.HandleEvent(ev);
                    return true;
                }
            }
            return false;
        }

        /// <summary>Closes every screen, top first.</summary>
        public async Task Clear()
        {
            while (Top != null) await Pop(Top);
        }
    }
}
