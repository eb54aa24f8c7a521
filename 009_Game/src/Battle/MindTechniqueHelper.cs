/*
 * Turns effect config rows into buff-trigger probabilities, either as a per-role function driven
 * by the target's HP or as a fixed chance chosen by effect type, with config values scaled down
 * from units of 1/10000.
 */
using System;
using Game.Tool;

namespace Game.Battle;

public abstract class MindTechniqueHelper
{
    public static Func<BattleRole, float> GetProbabilityFunction(int nRow)
    {
        EffectExcel functionEffectExcel = null;
        RoleValueType valueType = default(RoleValueType);
        // Only the two HP-based types set the captured effect and value type; any other type
        // leaves them null and default.
        EffectExcel effect = BattleHelper.TryGetEffect(BattleEffectParseType.addBuffProbability, nRow);
        if (effect.type == "attackHpPercentage")
        {
            functionEffectExcel = effect;
            valueType = RoleValueType.hpPercentage;
        }
        else if (effect.type == "attackHpLostPercentage")
        {
            functionEffectExcel = effect;
            valueType = RoleValueType.lostHpPercentage;
        }

        // The lambda captures the chosen values, so the role's HP is read on each call; an effect
        // value of 2500 yields 0.25.
        return oBattleRole => BattleHelper.GetEffectValue(functionEffectExcel, oBattleRole, valueType) / 10000f;
    }

    /// <summary>
    /// Recurses through a buff's probabilityUpEffectId and adds each linked chance; a buff with
    /// probability 3000 plus an up-effect whose buff has 1500 gives 0.45. oRecruit and oPlayer are
    /// only passed down the recursion.
    /// </summary>
    public static float GetProbability(int nEffectId, RecruitRole oRecruit = null, IPlayerData oPlayer = null)
    {
        EffectExcel tEffect = ConfigHelper.GetEffect(nEffectId);
        switch (tEffect.type)
        {
            case "BuffEffect":
            {
                // A BuffEffect counts only as the mind-technique subtype; any other effect of this
                // type falls through to 0.
                if (!(tEffect is MindTechniqueBuffEffectExcel))
                {
                    break;
                }

                MindTechniqueBuffEffectExcel cTechniqueEffect = tEffect as MindTechniqueBuffEffectExcel;
                if (cTechniqueEffect == null)
                {
                    break;
                }

                int nBuffId = cTechniqueEffect.buffId;
                if (nBuffId <= 0)
                {
                    break;
                }

                BuffExcel tBuff = ConfigHelper.GetBuff(nBuffId);
                return (float) tBuff.probability / 10000f + MindTechniqueHelper.GetProbability(tBuff.probabilityUpEffectId, oRecruit, oPlayer);
            }
            case "Buff":
            {
                BuffEffectExcel tBuffEffect = tEffect as BuffEffectExcel;
                int nBuffId = tBuffEffect.buffId;
                if (nBuffId <= 0)
                {
                    break;
                }

                BuffExcel tBuff = ConfigHelper.GetBuff(nBuffId);
                return (float) tBuff.probability / 10000f + MindTechniqueHelper.GetProbability(tBuff.probabilityUpEffectId, oRecruit, oPlayer);
            }
            case "immunityBuffEffect":
            {
                ImmunityBuffEffectExcel tImmunityBuffEffect = tEffect as ImmunityBuffEffectExcel;
                int nProbability1 = tImmunityBuffEffect.buffProbability;
                return (float)nProbability1 / 10000f;
            }
            case "buffAndRemoveBuff":
            {
                BuffAndRemoveBuffEffect tBuffAndremoveBuffEffect = tEffect as BuffAndRemoveBuffEffect;
                int nProbability2 = tBuffAndremoveBuffEffect.buffAndRemoveBuffProbability;
                return (float)nProbability2 / 10000f;
            }
            // Unique skills always trigger.
            case "uniqueSkill":
            {
                return 1;
            }
            default:
            {
                break;
            }
        }

        // Unmatched types and non-positive buff ids give no chance.
        return 0f;
    }
}
