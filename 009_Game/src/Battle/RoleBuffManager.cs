using System.Collections.Generic;

namespace Game.Battle;

/// <summary>A role's buffs as a list (RoleReceiveDamageActionUnitPerformer finds the last with uses left): those of its buff table, in order.</summary>
public class RoleBuffManager
{
    private readonly BattleRole _role;

    public RoleBuffManager(BattleRole role)
    {
        _role = role;
    }

    public List<Buff> buffs
    {
        get
        {
            var result = new List<Buff>();
            var table = _role.BuffCarrier?.BuffTable;
            if (table != null)
            {
                foreach (var pair in table) result.Add(pair.Value);
            }
            return result;
        }
    }
}
