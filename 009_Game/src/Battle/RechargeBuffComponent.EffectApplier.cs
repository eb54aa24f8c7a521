using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    public partial class RechargeBuffComponent
    {
        /// <summary>
        /// The applier the component builds for one attached effect of its row: the effect id with
        /// its one value. Chanting it on an input makes the input's caster the one whose effect it
        /// is; applying it runs the effect's steps on the input. No file holds the class; inside
        /// the component this name stands for it.
        /// </summary>
        private sealed class EffectApplierBase : Game.Battle.EffectApplierBase
        {
            public EffectApplierBase(int effectId, int value) : base(effectId, new[] { value }, default, null)
            {
            }

            public void Chant(SkillInput input)
            {
                Instigator = input.caster;
            }

            public IEnumerable<IActionUnit> Apply(SkillInput input, BattleModel model) => Execute(model, input);
        }
    }
}
