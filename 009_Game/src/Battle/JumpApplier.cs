/*
 * Moves the role occupying the selected tile to x = 8, keeping its other coordinates, then yields
 * the actions CreateActions builds from the skill's run actions.
 */
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;

namespace Game.Battle
{
    public class JumpApplier : EffectApplierBase
    {
        /// <summary>
        /// As an iterator, this runs nothing until the caller enumerates the result, so the move
        /// happens on the first MoveNext.
        /// </summary>
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            var tileComponent = TargetTileComponent.GetComponent(input.SelectedTileEntity);
            var role = model.GetRole(tileComponent.OccupantRoleID);

            var sp = role.Transform.GetPosition();
            sp.x = 8;
            role.Transform.SetPosition(sp);

            foreach (var hf in CreateActions(model, role, input.RunActions))
            {
                yield return hf;
            }
        }
    }
}
