/*
 * Applies a heal skill: the caster's heal component computes one heal amount for the skill id,
 * then each target id is resolved to a role and that role's heal effect component turns a single
 * HealResult into action units, which are yielded one by one.
 */
using System.Collections.Generic;

using Game.Tool;
using Game.Tool.BattleFrame;

namespace Game.Battle;

public partial class HealAttackApplier
{
    /// <summary>
    /// 判断源属性基准类型
    /// </summary>
    public RoleValueType _sourceDataType;

    /// <summary>
    /// 计算的伤害系数
    /// </summary>
    public float[] _baseMultiplier;

    /// <summary>
    ///目标技能Id
    /// </summary>
    public int _skillId;

    /// <summary>
    /// This is an iterator, so none of the body runs until the caller enumerates the result.
    /// </summary>
    public IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput cardInput)
    {
        BattleRole _caster = cardInput._caster;

        var healResultComponent = _caster.Get<HealResultComponent>();
        healResultComponent.SetPower(_skillId);

        // The heal is computed once and the same amount goes to every target.
        var heal = healResultComponent.GetHeal(cardInput, model);
        foreach (var targetRefId in cardInput._targetRefIDs)
        {
            var targetRole = model.GetRole(targetRefId);
            // Ids that resolve to no role are skipped silently.
            if (targetRole == null)
            {
                continue;
            }
            var healEffect = targetRole.Get<HealEffectComponent>();
            if (healEffect == null)
            {
                // Targets without a heal effect component get no heal and yield nothing.
                continue;
            }
            foreach (var actionUnit in healEffect.ToAddHeal(new[]
            {
                new HealResult()
                {
                    Target = targetRole,
                    HealNum = (int)heal
                }
            }, false))
            {
                yield return actionUnit;
            }
        }
    }
}
