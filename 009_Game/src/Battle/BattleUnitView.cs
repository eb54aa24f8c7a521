namespace Game.Battle;

/// <summary>
/// A battle unit's view as the damage show asks it (RoleReceiveDamageActionUnitPerformer): the
/// animation the unit plays when hurt, and the one for a critical hit.
/// </summary>
public class BattleUnitView
{
    public string ReceiveDamageAnimName { get; set; }

    public string CriticalReceiveDamageAnimName { get; set; }

    /// <summary>The critical animation for a critical hit when the unit has one, its hurt animation otherwise.</summary>
    public string GetReceiveDamageAnimName(bool isCritical)
    {
        return isCritical && !string.IsNullOrEmpty(CriticalReceiveDamageAnimName) ? CriticalReceiveDamageAnimName : ReceiveDamageAnimName;
    }
}
