using Game.Tool;

namespace Game.Battle;

/// <summary>The view of the unit that receives a skill's damage, which names its hurt animation (RoleReceiveDamageActionUnitPerformer).</summary>
public partial class SkillDamageData
{
    public BattleUnitView receiverUnitView { get; set; }
}

/// <summary>
/// The hit as the battle cheat panel prints it: the damage increases stacked on it and its type
/// (the role value its base damage comes from).
/// </summary>
public partial class SkillDamageData
{
	public DamageStack DamageStack { get; } = new DamageStack();

	public RoleValueType Type => BaseDamageSourceType;
}
