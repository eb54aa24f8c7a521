/*
 * Runs a skill's main part as one lazy sequence of action units: all units from the attack come
 * first, then each after-effect's units in the order of AfterEffects.
 */
using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    public class NormalSkillMainPartApplier : SkillMainPartApplierBase
    {
        public NormalSkillMainPartApplier(List<EffectApplierBase> afterEffects, AttackApplier attackApplier) : base(afterEffects)
        {
            AttackApplier = attackApplier;
        }

        public AttackApplier AttackApplier;

        /// <summary>
        /// Nothing runs until the caller enumerates the result, and no after-effect starts before
        /// the attack's units are exhausted.
        /// </summary>
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            foreach (var item in AttackApplier.Execute(model, input))
            {
                yield return item;
            }
            foreach (var sbe in AfterEffects)
            {
                foreach (var unit in sbe.Execute(model, input)) yield return unit;
            }
        }
    }
}
