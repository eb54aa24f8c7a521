/*
 * Turns six battle keyboard-and-mouse input actions into hand-card shortcut indices. The four
 * hand-card keys map to 1–4, the skill-card key to 5 and the movement-card key to 0, and each
 * index goes to PressShortCut. SetUp must run first to wrap the actions. Enable and Disable then
 * attach and detach the per-key callbacks, and Release frees the wrappers.
 */
namespace Game.UI;
using System;
using UnityEngine.InputSystem;
using Game.Tool;

public partial class BattleHandShortCutHandler
{
    private InputActionHandler _press1Action;
    private InputActionHandler _press2Action;
    private InputActionHandler _press3Action;
    private InputActionHandler _press4Action;
    private InputActionHandler _pressSkillAction;
    private InputActionHandler _pressMovementAction;

    public Action<int> ClickCard;

    public void SetUp()
    {
        // Each wrapper takes one action from InputManager.BattleKeyboardMouse. Until this runs
        // every field is null, so calling Enable, Disable or Release earlier throws a
        // NullReferenceException.
        this._press1Action =  new(InputManager.BattleKeyboardMouse.HandCard1);
        this._press2Action =  new(InputManager.BattleKeyboardMouse.HandCard2);
        this._press3Action =  new(InputManager.BattleKeyboardMouse.HandCard3);
        this._press4Action =  new(InputManager.BattleKeyboardMouse.HandCard4);
        this._pressSkillAction =  new(InputManager.BattleKeyboardMouse.SkillCard);
        this._pressMovementAction =  new(InputManager.BattleKeyboardMouse.MovementCard);
    }

    public void Enable()
    {
        this._press1Action.EnableAction(this.Press1, null, null);
        this._press2Action.EnableAction(this.Press2, null, null);
        this._press3Action.EnableAction(this.Press3, null, null);
        this._press4Action.EnableAction(this.Press4, null, null);

        // The skill key reuses the numeric scheme at index 5, one past the four hand slots.
        this._pressSkillAction.EnableAction(this.Press5, null, null);

        // The movement key gets index 0, so hand cards 1–4, movement 0 and skill 5 never share an
        // index.
        this._pressMovementAction.EnableAction(this.Press0, null, null);
    }
    
    public void Disable()
    {
        // Each action gets the same method and null arguments that Enable gave it, so every detach
        // pairs with its matching attach.
        this._press1Action.DisableAction(this.Press1, null, null);
        this._press2Action.DisableAction(this.Press2, null, null);
        this._press3Action.DisableAction(this.Press3, null, null);
        this._press4Action.DisableAction(this.Press4, null, null);

        this._pressSkillAction.DisableAction(this.Press5, null, null);

        this._pressMovementAction.DisableAction(this.Press0, null, null);
    }

    public void Release()
    {
        // Frees all six wrappers created in SetUp; the fields keep their references afterward.
        this._press1Action.Release();
        this._press2Action.Release();
        this._press3Action.Release();
        this._press4Action.Release();

        this._pressSkillAction.Release();

        this._pressMovementAction.Release();
        
    }

    /// <summary>
    /// The CallbackContext is ignored: only the fixed index tied to the firing key is passed on.
    /// </summary>
    private void Press0(InputAction.CallbackContext context) =>
        this.PressShortCut(0);

    private void Press1(InputAction.CallbackContext context) =>
        this.PressShortCut(1);

    private void Press2(InputAction.CallbackContext context) =>
        this.PressShortCut(2);
    
    private void Press3(InputAction.CallbackContext context) =>
        this.PressShortCut(3);

    private void Press4(InputAction.CallbackContext context) => 
        this.PressShortCut(4);

    private void Press5(InputAction.CallbackContext context) => 
        this.PressShortCut(5);
}
