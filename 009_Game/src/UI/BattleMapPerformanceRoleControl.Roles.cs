using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;

namespace Game.UI;

/// <summary>The roles the performance shows, whether each is wounded, and the round's injury kind.</summary>
public partial class BattleMapPerformanceRoleControl
{
    public Dictionary<int, BattleRole> ShownRoles { get; private set; } = new Dictionary<int, BattleRole>();

    public Dictionary<int, bool> Wounds { get; private set; } = new Dictionary<int, bool>();

    public int InjuryType { get; private set; }

    public Task SetRole(Dictionary<int, BattleRole> roles, Dictionary<int, bool> wounds, int injuryType)
    {
        ShownRoles = roles;
        Wounds = wounds;
        InjuryType = injuryType;
        return Task.CompletedTask;
    }
}
