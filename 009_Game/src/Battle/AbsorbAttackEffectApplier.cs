/*
 * Moves a share of one role's attack to another as a buff during a skill. Execute takes the target
 * from the skill input's context, adds the absorbed attack to the queried role, stores a buff and
 * an entry on the caster, and yields one fly effect action.
 */
using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle;

/// <summary>
/// 吸收攻击力效果
/// </summary>
public class AbsorbAttackEffectApplier : EffectApplierBase
{
    //计算时攻击力转换为百分比
    public int AbsorbRatio;

    /// <summary>
    /// Runs lazily as an iterator, so nothing changes until the result is enumerated; integer math
    /// truncates, e.g. attack 250 with AbsorbRatio 30 gives 7500 / 100 = 75.
    /// </summary>
    public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        // Because of the yield break below, only the first queried role is handled.
        foreach (var role in TargetQuery<BattleRole>(model))
        {
            //获取目标角色
            var targetRole = (BattleRole)input.Context[IOHelper.TargetRole];
            //获取接收攻击力的角色
            var receiver = role;
            //计算被吸收的攻击力
            var absorbedAtk = (int)targetRole.BattleAttr.Get(AttrType.Attack) * AbsorbRatio / 100;
            //创建攻击力buff
            var attackBuff = new AbsorbAttackBuffComponent
            {
                AbsorbedAttack = absorbedAtk,
                BuffedAttack = 0,
                BuffId = 1,
                BuffType = BuffType.AbsorbAtk,
                EndEvent = new(SkillEventId.OnRoleDead, 1, 1)
            };
            //加到被吸收的buff中
            input.Caster.AbsorbedAttackBuff.Buffs.Add(attackBuff);
            //给施法者加攻击力
            receiver.BattleAttr.AddValue(AttrType.Attack, absorbedAtk);
            DebugPointer.Log($"{receiver.UserId}吸收{targetRole.UserId}攻击力{absorbedAtk}");
            //给目标添加吸收buff
            foreach (var buff in targetRole.AbsorbAtkBuffComponent.Buffs)
            {
                //如果是被施法角色，添加当前攻击力
                if (buff.BattleUnit.UserId == input.Caster.UserId)
                {
                    buff.OnBeginRound();
                }
            }

            // Keyed by the receiving role, so a repeat absorb overwrites the stored amount.
            input.Caster.SteadAttDict[role.UserId] = absorbedAtk;
            yield return UnitFactory.PreloadOnce(EffectResource.DefaultFly,
                new(input.Caster.SkillPoint, targetRole.Recyclable.CachedTransform.position,
                    SkillModel.EnvBlackboard));

            yield break;
        }
    }
}
