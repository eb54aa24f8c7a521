/*
 * Applies one fixed debuff to each role that the FortuneTeller utility reports as an enemy of the
 * caster, re-yielding the action units from WeaponUtil.BuffAdd so the battle framework plays them
 * in order.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Game.Tool;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
    /// <summary>
    /// 玛竹诏令 - 为敌对目标添加debuff
    /// </summary>
    public class MazhuEdictDebuffApplier : EffectApplierBase
    {
        /// <summary>
        /// Buff id passed to WeaponUtil.BuffAdd for each enemy role.
        /// </summary>
        private int _debuffId = 68720;

        public MazhuEdictDebuffApplier(int effectId, int[] effectParams, int rate, SkillTarget target, string desc)
            : base(effectId, effectParams, rate, target, desc)
        {
        }

        public MazhuEdictDebuffApplier(int effectId)
            : base(effectId)
        {
        }

        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // The first yield is null, so the work below runs only when the caller advances the
            // enumerator a second time.
            yield return null;

            FortuneTeller fortuneTeller = model.GetUtil<FortuneTeller>();
            EffectExcel excel = input.GetSkillEffect(107002);

            foreach (BattleRole battleRole in model.RoleList)
            {
                if (fortuneTeller.IsEnemyToPlayer(input.CastRole, battleRole))
                {
                    // Units for one role are all yielded before the next role in RoleList is
                    // checked.
                    foreach (IActionUnit actionUnit in WeaponUtil.BuffAdd(
                        input.CastRole,
                        battleRole,
                        this._debuffId,
                        excel,
                        BuffAddType.ADD_OR_REROLD))
                    {
                        yield return actionUnit;
                    }
                }
            }
            yield break;
        }
    }
}
