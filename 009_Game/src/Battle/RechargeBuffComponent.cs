/*
 * Applies two effects in turn as a recharge: Recharge puts the first id and value into one shared
 * SkillInput, lets the first applier chant and apply, and yields its action units, then clears the
 * input and repeats with the second pair.
 */
using System.Collections.Generic;
using Game.Tool;
using Game.Tool.BattleFrame;
using UnityEngine;

namespace Game.Battle
{
    public partial class RechargeBuffComponent : BuffComponentBase
    {
        public int TickInterval;
        public int EffectId1;
        public int EffectValue1;
        public int EffectId2;
        public int EffectValue2;

        /// <summary>
        /// Each applier is built on first use and then cached; it takes its id and value from
        /// Excel, while Recharge passes this component's own fields as parameters.
        /// </summary>
        private EffectApplierBase EffectApplier1 => _effectApplier1 ?? (_effectApplier1 = new EffectApplierBase(Excel.EffectId1, Excel.EffectValue1));
        private EffectApplierBase _effectApplier1;
        private EffectApplierBase EffectApplier2 => _effectApplier2 ?? (_effectApplier2 = new EffectApplierBase(Excel.EffectId2, Excel.EffectValue2));
        private EffectApplierBase _effectApplier2;
        public RechargeBuffComponent()
        {
        }

        public RechargeBuffComponent(EffectExcel excel) : base(excel)
        {
        }

        /// <summary>
        /// Nothing runs until the caller enumerates, and the second effect starts only after every
        /// unit of the first has been taken.
        /// </summary>
        public IEnumerable<IActionUnit> Recharge(BattleModel model, BattleRole role)
        {
            var input = new SkillInput();
            input.caster = role;

            input.ActionParam.Add("EffectId", EffectId1);
            input.ActionParam.Add("EffectValue", EffectValue1);
            EffectApplier1.Chant(input);
            foreach (var item in EffectApplier1.Apply(input, model))
            {
                yield return item;
            }
            // Clearing lets the second effect add "EffectId" and "EffectValue" to an empty set of
            // parameters.
            input.ActionParam.Clear();

            input.ActionParam.Add("EffectId", EffectId2);
            input.ActionParam.Add("EffectValue", EffectValue2);
            EffectApplier2.Chant(input);
            foreach (var item in EffectApplier2.Apply(input, model))
            {
                yield return item;
            }
            input.ActionParam.Clear();
        }
    }
}
