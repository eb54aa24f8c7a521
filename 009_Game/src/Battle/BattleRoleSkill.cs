namespace Game.Battle;

/// <summary>
/// A role's attack skill as the attack show reads it (PlayRoleAttackAnimActionUnitPerformer): how
/// it is represented (the hit show's skill id), its attack action (the projectile played) and its
/// element.
/// </summary>
public class BattleRoleSkill
{
    public SkillActData SkillActData { get; set; } = new SkillActData();

    public BattleSkillData skillData { get; set; } = new BattleSkillData();

    public int Element { get; set; }
}

public class SkillActData
{
    public SkillActCommon Common { get; set; } = new SkillActCommon();
}

public class SkillActCommon
{
    public int represent { get; set; }
}

public class BattleSkillData
{
    public string attack_action { get; set; }
}
