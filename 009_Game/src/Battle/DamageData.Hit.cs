namespace Game.Battle;

/// <summary>
/// What the damage step's show reads from a damage (RoleReceiveDamageActionUnitPerformer): the
/// skill damage it is, if it is one, the id of the role that receives it, and whether it is a
/// critical hit (a skill damage's <see cref="SkillDamageData.CritcalHappens"/>).
/// </summary>
public partial class DamageData
{
    public SkillDamageData skillDamageData => this as SkillDamageData;

    public int receiverRoleId { get; set; }

    public bool isCritical => skillDamageData != null && skillDamageData.CritcalHappens;
}
