using System.Collections.Generic;
using Game.UI;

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

/// <summary>The battle map's events of the roles shown, by role id (RoleReceiveDamageActionUnitPerformer plays hits, hurts, exits and buff markers on them).</summary>
public partial class RoguelikeBattleControl
{
    private Dictionary<int, BattleMapGetRoleEvent> _getRoleEvs;

    public Dictionary<int, BattleMapGetRoleEvent> getRoleEvs => _getRoleEvs ??= new Dictionary<int, BattleMapGetRoleEvent>();
}

public partial class RoguelikeBattleControl
{
    /// <summary>The roles of the battle by side.</summary>
    public BattleConfig BattleConfig { get; } = new BattleConfig();
}
