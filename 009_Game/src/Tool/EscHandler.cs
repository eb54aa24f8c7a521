/*
 * Runs one registered callback when an input action is performed, unless the game flow reports
 * EscGetState or MailPage or ButtonPanel.CanPress returns false. RegisterAction sets that callback
 * and the flag that enables it.
 */
using Game.GameFlow;
using Il2CppSystem;
using UnityEngine.InputSystem;

namespace Game.Tool;

public class EscHandler : MonoSingleton<EscHandler>
{
    public InputActionHandler _escHandler;
    public Il2CppSystem.Action _action;
    public bool _blockUseEsc;

    public async void ClickButton(InputAction.CallbackContext content)
    {
        var getStateEv = new GetGameFlowStateEvent();
        // The action runs only while _blockUseEsc is true. CanPress is awaited last, so it is
        // reached only after the phase, flag and state checks all pass.
        if (content.phase != InputActionPhase.Performed
            || !_blockUseEsc
            || OperationState.EscGetState == getStateEv.GetState()
            || OperationState.MailPage == getStateEv.GetState()
            || !(await ButtonPanel.CanPress()) 
        ) return;

        if (null != _action) _action.Invoke();
    }

    /// <summary>
    /// Each call replaces the previously stored action and flag.
    /// </summary>
    public void RegisterAction(Il2CppSystem.Action action, bool blockUseEsc)
    {
        _action = action;
        _blockUseEsc = blockUseEsc;
    }
}
