/*
 * Draws Count cards for player PlayerId during the user state, yielding one visual action unit per
 * drawn card.
 */
using System.Collections.Generic;
using UnityEngine;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    public class DrawCardInputAction : InputActionBase
    {
        public int PlayerId = 0;

        public int Count = 1;

        public override BattleModel.ModelState ExecutableState
        {
            get { return BattleModel.ModelState.User; }
        }

        /// <summary>
        /// No precondition is checked, so this check always succeeds.
        /// </summary>
        public override GameActionResult CheckInner(BattleModel model)
        {
            return GameActionResult.Success;
        }

        public override IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
        {
            foreach (IActionUnit unit in DrawNCards(model, PlayerId, Count))
            {
                yield return unit;
            }
        }

        /// <summary>
        /// Cards are drawn lazily, only as the caller enumerates the result; a count of zero or
        /// less yields nothing.
        /// </summary>
        public static IEnumerable<IActionUnit> DrawNCards(BattleModel model, int playerId, int count)
        {
            var player = model.GetPlayer(playerId);

            for (int i = 0; i < count; i++)
            {
                var card = player.DrawCard(model);
                // A null card ends the sequence early, so fewer than count units may come back.
                if(card != null)
                yield return ModelActionUnitHelper.CreateSingleActionUnit(new CardBattleVisualObject_DrawAction(), card);
                else
                    yield break;
            }

            yield break;
        }
    }
}
