/*
 * Wraps one named input action from the player input manager's action map, enabling or disabling
 * it and attaching a performed callback. A registration counter makes register and unregister call
 * each other so that, through these methods, the count stays at zero or one.
 */
using System;
using UnityEngine.InputSystem;

namespace Game.Tool
{
    public partial class InputActionHandler : Il2CppSystem.Object
    {
        public InputAction _action;

        public int _isRegistered;

        public InputActionHandler(string actionName)
        {
            // The manager instance and its PlayerInput must exist before construction.
            _action = PlayerInputManager._instance._playerInput.actions[actionName];
        }

        public void Enable()
        {
            if (_action != null)
            {
                _action.Enable();
            }
        }

        public void Disable()
        {
            if (_action != null)
            {
                _action.Disable();
            }
        }

        public void RegisterPerformed(Action<InputAction.CallbackContext> callback)
        {
            if (_action != null)
            {
                if (_isRegistered == 0)
                {
                    _action.performed += callback;
                    _isRegistered++;
                }
                else
                {
                    // Already registered: removes this callback, then retries through the
                    // count-zero branch, ending at one.
                    UnregisterPerformed(callback);
                    RegisterPerformed(callback);
                }
            }
        }

        public void UnregisterPerformed(Action<InputAction.CallbackContext> callback)
        {
            if (_action != null)
            {
                if (_isRegistered > 0)
                {
                    _action.performed -= callback;
                    _isRegistered--;
                }
                else
                {
                    // Nothing registered: subscribes then removes this callback, so the count ends
                    // at zero.
                    RegisterPerformed(callback);
                    UnregisterPerformed(callback);
                }
            }
        }
    }
}
