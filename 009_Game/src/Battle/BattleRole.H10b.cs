namespace Game.Battle;

/// <summary>
/// A role's id across the whole battle (LeapingSlashAnimationPlayer sends buffs to it): role ids
/// are unique in a battle (BattleModel.GetRole finds a role by its id alone).
/// </summary>
public partial class BattleRole
{
    public int UniqueID => Id;
}
