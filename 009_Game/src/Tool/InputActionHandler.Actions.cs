using System;
using UnityEngine.InputSystem;

namespace Game.Tool
{
    /// <summary>
    /// The one-call switches the battle hand's shortcuts use (BattleHandShortCutHandler): the
    /// action turned on with its callbacks, turned off with the same callbacks, and let go.
    /// </summary>
    public partial class InputActionHandler
    {
        public void EnableAction(Action<InputAction.CallbackContext> performed, Action<InputAction.CallbackContext> started, Action<InputAction.CallbackContext> canceled)
        {
            if (_action == null)
            {
                return;
            }
            Enable();
            if (performed != null)
            {
                RegisterPerformed(performed);
            }
            if (started != null)
            {
                _action.started += started;
            }
            if (canceled != null)
            {
                _action.canceled += canceled;
            }
        }

        public void DisableAction(Action<InputAction.CallbackContext> performed, Action<InputAction.CallbackContext> started, Action<InputAction.CallbackContext> canceled)
        {
            if (_action == null)
            {
                return;
            }
            if (performed != null)
            {
                UnregisterPerformed(performed);
            }
            if (started != null)
            {
                _action.started -= started;
            }
            if (canceled != null)
            {
                _action.canceled -= canceled;
            }
            Disable();
        }

        /// <summary>Turns the action off and lets it go; the handler does nothing afterwards.</summary>
        public void Release()
        {
            Disable();
            _action = null;
            _isRegistered = 0;
        }
    }
}
