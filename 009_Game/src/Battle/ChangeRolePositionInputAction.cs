/*
 * Turns a request to move a player's role onto a hex tile into a position-change unit for that
 * role and one role of the same owner. That other role is whichever one stands on the target tile.
 * The role's current tile is recorded first. Nothing is yielded if the role is not found or if no
 * such role is reached.
 */
using Game.Tool.BattleFrame;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace Game.Battle
{
    public class ChangeRolePositionInputAction : InputActionBase
    {
        public int _playerId;
        public int _roleId;
        public HexTile _tile;
        
        /// <summary>
        /// The allowed model states are combined as flags.
        /// </summary>
        public override BattleModel.ModelState ExecutableState => BattleModel.ModelState.Running | BattleModel.ModelState.WatcherAction | BattleModel.ModelState.HardGuideStep | BattleModel.ModelState.Prepare;

        public ChangeRolePositionInputAction(int playerId, int roleId, HexTile tile)
        {
            _playerId = playerId;
            _roleId = roleId;
            _tile = tile;
        }

        public override GameActionResult CheckInner(BattleModel model)
        {
            return GameActionResult.Success;
        }

        public override IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
        {
            if (model.TryGetRole(_roleId, out BattleRole role))
            {
                // Taken before the search so the unit carries both the role's old tile and the
                // target tile.
                HexTile originTile = role._resident._tile;

                //changeRole
                BattleRole destRole;
                using var enumerator = model.GetPlayerRoles (role._owner).GetEnumerator();
                // The search ends at the first match, at the end of the owner's roles, or at the
                // first null entry.
                while (enumerator.MoveNext() && (destRole=enumerator.Current)!=null)
                {
                    // Tiles are matched by their _index rather than by reference.
                    if (destRole._resident._tile._index == _tile._index)
                    {
                        yield return new OperateActionUnit.OnChangeRolePosition(_playerId, _roleId, destRole._unitId, originTile._index, _tile._index);
                        break;
                    }
                }
            }
        }
    }
}
