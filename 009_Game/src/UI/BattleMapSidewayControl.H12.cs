using Game.Tool;

namespace Game.UI;

public partial class BattleMapSidewayControl
{
    private BattleMapSidewayView view => _view;

    /// <summary>
    /// The controller as the native screen interface it implements: a wrapper of the same native
    /// object, as the event table takes it.
    /// </summary>
    public static implicit operator IUIController(BattleMapSidewayControl controller)
    {
        return controller == null ? null : new IUIController(controller.Pointer);
    }
}
