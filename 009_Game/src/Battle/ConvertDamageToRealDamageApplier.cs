/*
 * Supplies an effect applier whose Execute yields no action units and leaves the battle model
 * untouched.
 */
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using UnityEngine;

namespace Game.Battle
{
    public class ConvertDamageToRealDamageApplier : EffectApplierBase
    {
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Ends the iterator immediately, so enumerating it gives zero units.
            yield break;
        }
    }
}
