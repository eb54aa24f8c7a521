using Game.Tool;

namespace Game.Battle;

/// <summary>
/// The lists of effects the battle parses its effect rows into (MindTechniqueHelper reads the
/// addBuffProbability ones).
/// </summary>
public enum BattleEffectParseType
{
    addBuffProbability
}

/// <summary>
/// Effect rows and their values for a role (MindTechniqueHelper).
/// </summary>
public static partial class BattleHelper
{
    /// <summary>
    /// The effect row of that list with this id; one table holds every list's rows.
    /// </summary>
    public static EffectExcel TryGetEffect(BattleEffectParseType parseType, int id) => ConfigHelper.GetEffect(id);

    /// <summary>
    /// The effect's value (value1) for a role: in full, or scaled by the share of health the role
    /// has (hpPercentage) or has lost (lostHpPercentage). No effect has no value; nor does a role
    /// with no health to share.
    /// </summary>
    public static float GetEffectValue(EffectExcel effect, BattleRole role, RoleValueType valueType)
    {
        if (effect == null)
        {
            return 0f;
        }
        switch (valueType)
        {
            case RoleValueType.hpPercentage:
                return role.MaxHp <= 0 ? 0f : effect.value1 * (float)role.CurrentHp / role.MaxHp;
            case RoleValueType.lostHpPercentage:
                return role.MaxHp <= 0 ? 0f : effect.value1 * (float)(role.MaxHp - role.CurrentHp) / role.MaxHp;
            default:
                return effect.value1;
        }
    }
}
