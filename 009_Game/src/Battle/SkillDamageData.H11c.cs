namespace Game.Battle;

/// <summary>The view of the unit that receives a skill's damage, which names its hurt animation (RoleReceiveDamageActionUnitPerformer).</summary>
public partial class SkillDamageData
{
    public BattleUnitView receiverUnitView { get; set; }
}
