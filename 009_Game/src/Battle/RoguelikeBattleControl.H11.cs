namespace Game.Battle;

/// <summary>The board's pieces as the performers find them (by role, by position).</summary>
public partial class RoguelikeBattleControl
{
    private ChessViewManager _roleManager;

    public ChessViewManager RoleManager => _roleManager ??= new ChessViewManager();

    public ChessView GetViewByPosition(int column, int row)
    {
        return RoleManager.GetViewByPosition(column, row);
    }
}
