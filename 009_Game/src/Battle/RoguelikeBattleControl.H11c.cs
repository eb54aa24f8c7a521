using System.Collections.Generic;
using Game.UI;

namespace Game.Battle;

/// <summary>The battle map's events of the roles shown, by role id (RoleReceiveDamageActionUnitPerformer plays hits, hurts, exits and buff markers on them).</summary>
public partial class RoguelikeBattleControl
{
    private Dictionary<int, BattleMapGetRoleEvent> _getRoleEvs;

    public Dictionary<int, BattleMapGetRoleEvent> getRoleEvs => _getRoleEvs ??= new Dictionary<int, BattleMapGetRoleEvent>();
}
