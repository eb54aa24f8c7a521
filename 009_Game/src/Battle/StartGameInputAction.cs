/*
 * Defines the start-game input: its check always passes, and it yields one PlayerActionUnit for
 * each role, going player by player with each player's roles taken in ascending Order.
 */
using System.Collections;
using Game.Tool.BattleFrame;
using System.Collections.Generic;
using System.Linq;

namespace Game.Battle
{
    public class StartGameInputAction : InputActionBase
    {
        public override BattleModel.ModelState ExecutableState { get; }

        public override GameActionResult CheckInner(BattleModel model)
        {
            return GameActionResult.Success;
        }

        public override IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
        {
            foreach (var player in model.Players)
            {
                // Sorting applies within a player only, and yield makes units created lazily as
                // the caller enumerates.
                foreach (var role in player.Roles.OrderBy(x => x.Order))
                {
                    yield return new PlayerActionUnit(role);
                }
            }
        }
    }
}
