/*
 * Summons a tornado at each target of a skill and returns the resulting action units as one lazily
 * built sequence, with the caster as the source and 500f as the fixed value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine;
using Color = UnityEngine.Color;
using Object = System.Object;
using Random = UnityEngine.Random;
using Game.Tool.BattleFrame;
namespace Game.Battle
{
    public class SummonTornadoApplier : EffectApplierBase
    {
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Targets are fetched only when enumeration begins, not when Execute is called.
            var roles = GetTagets(model, input);
            foreach (var role in roles)
            {
                // All units for one target are yielded before the next target's units.
                foreach (var unit in SummonTornado(model, input, input.Caster, role, 500f))
                {
                    yield return unit;
                }
            }
        }
    }
}
