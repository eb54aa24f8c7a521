/*
 * Picks a tile through GetRandomActionUnit from the hexes within _range of the skill's own role
 * that no role occupies, then yields a summon-effect action unit on it. Because the method is an
 * iterator, none of this runs until the caller enumerates the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    public class RandomSummonApplier : EffectApplierBase
    {
        private int _summonEffectId;
        private int _range;

        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            SelfTargetRoleComponent selfRoleComponent = input.GetComponent<SelfTargetRoleComponent>();
            List<HexTile> finalTiles = HexTileUtils.GetTilesArround(selfRoleComponent.hexTile, _range, isLimitedRange: true);
            
            foreach (BattleRole role in BattleDataHandler.GetInstance().GetAllRole())
            {
                // Removing every role's tile leaves only free hexes; if all are occupied, the list
                // ends up empty.
                finalTiles.Remove(role.tile);
            }
            
            GetRandomActionUnit getTileActionUnit = ActionUnit<GetRandomActionUnit>.Get();
            // Math.Min asks for one tile when any is free and zero when none are, e.g. 5 free
            // hexes request 1 and 0 free request 0, so nothing is yielded.
            List<HexTile> tiles = getTileActionUnit.GetTiles(finalTiles, Math.Min(1, finalTiles.Count));
            if (tiles.Count > 0)
            {
                for (int i = 0; i < tiles.Count; i++)
                {
                    SummonEffectActionUnit summonEffectUnit = ActionUnit<SummonEffectActionUnit>.Get();
                    summonEffectUnit.Set(_summonEffectId, xOffset: i != 0 ? 200 : 0, hexTile: tiles[i]);
                    yield return summonEffectUnit;
                }
            }
        }
    }
}
