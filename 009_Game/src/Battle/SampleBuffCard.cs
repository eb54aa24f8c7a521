/*
 * A battle card whose execution yields one buff action unit carrying its configured effect id,
 * value and turn count, aimed at the skill input's targets.
 */
using System;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Game.Tool;
using UnityEngine;
using Game.UI;
using DG.Tweening;

namespace Game.Battle
{
    public class SampleBuffCard : AbstractCardBase
    {
        public override IReadOnlyList<Type> RequireInputComponents => _requireInputComponents;
        private List<Type> _requireInputComponents;

        public int EffectExcelId;
        public int Value;
        public int Turn;

        private EffectApplierBase _applier;

        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Being an iterator, this runs only when enumerated, so the card's current field
            // values are copied then, and each enumeration makes a new unit.
            yield return new SampleBuffActionUnit
            {
                Turn = this.Turn,
                Value = this.Value,
                EffectId = this.EffectExcelId,
                ApplyTarget = input.Targets,
            };
        }
    }
}
