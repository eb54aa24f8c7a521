// Stand-in for UnityEngine.InputSystem (input actions and their callbacks). No device is read
// here: Press and Release, the stand-in's own entries, play the part of a device so a test or the
// host can drive an action.
using System;
using System.Collections.Generic;

namespace UnityEngine.InputSystem
{
    public enum InputActionPhase
    {
        Disabled,
        Waiting,
        Started,
        Performed,
        Canceled
    }

    public partial class InputAction : Il2CppSystem.Object
    {
        object value;
        bool enabled;

        public InputAction(IntPtr pointer) : base(pointer) { }
        public InputAction() : base() { }

        public event Action<CallbackContext> started;
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public void Enable() => enabled = true;
        public void Disable() => enabled = false;

        /// <summary>The control's current value; the default while nothing is held.</summary>
        public TValue ReadValue<TValue>() where TValue : struct => value is TValue v ? v : default;

        /// <summary>A device press: an enabled action starts, then performs, with the given value.</summary>
        public void Press(object value = null)
        {
            if (!enabled) return;
            this.value = value;
            started?.Invoke(new CallbackContext(this, InputActionPhase.Started));
            performed?.Invoke(new CallbackContext(this, InputActionPhase.Performed));
        }

        /// <summary>A device release: an enabled action is canceled and its value goes back to the default.</summary>
        public void Release()
        {
            if (!enabled) return;
            value = null;
            canceled?.Invoke(new CallbackContext(this, InputActionPhase.Canceled));
        }

        /// <summary>What a callback is told: the phase the action reached and its value.</summary>
        public partial class CallbackContext : Il2CppSystem.ValueType
        {
            object value;

            public CallbackContext(IntPtr pointer) : base(pointer) { }
            public CallbackContext() : base() { }

            internal CallbackContext(InputAction action, InputActionPhase phase) : base()
            {
                this.phase = phase;
                value = action.value;
            }

            public InputActionPhase phase { get; }

            public TValue ReadValue<TValue>() where TValue : struct => value is TValue v ? v : default;
        }
    }

    /// <summary>The set of actions a player input uses. This stand-in has no saved asset, so a
    /// name it doesn't know yet gets a new action under that name.</summary>
    public partial class InputActionAsset : ScriptableObject
    {
        readonly Dictionary<string, InputAction> actions = new Dictionary<string, InputAction>();

        public InputActionAsset(IntPtr pointer) : base(pointer) { }
        public InputActionAsset() : base() { }

        public InputAction this[string actionNameOrId]
        {
            get
            {
                if (!actions.TryGetValue(actionNameOrId, out var action))
                    actions[actionNameOrId] = action = new InputAction();
                return action;
            }
        }
    }

    public partial class PlayerInput : MonoBehaviour
    {
        public PlayerInput(IntPtr pointer) : base(pointer) { }
        public PlayerInput() : base() { }

        public InputActionAsset actions { get; set; } = new InputActionAsset();
    }
}
