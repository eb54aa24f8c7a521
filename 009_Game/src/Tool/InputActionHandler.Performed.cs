using System;
using UnityEngine.InputSystem;

namespace Game.Tool
{
    /// <summary>
    /// What DialogManager uses of the handler: the UI action names, a handler made with its
    /// performed callback, and taking that callback off again.
    /// </summary>
    public partial class InputActionHandler
    {
        /// <summary>Names of the actions of the UI map.</summary>
        public static class Ui
        {
            public const string diaNext = "diaNext";
        }

        /// <summary>Wraps the named action with its performed callback; enable turns it on at once.</summary>
        public InputActionHandler(string actionName, bool enable, Action<InputAction.CallbackContext> performed)
            : this(actionName)
        {
            RegisterPerformed(performed);
            if (enable)
            {
                Enable();
            }
        }

        public void PerformedRemoveFunc(Action<InputAction.CallbackContext> performed)
        {
            UnregisterPerformed(performed);
        }
    }
}
