/*
 * Resets a discarded card counter in the model: player id 0 clears the player count, and any other
 * id clears the robot count.
 */
namespace Game.Battle
{
    public class ClearDiscardCardsActionUnit : ActionUnitBase
    {
        public override void ExecuteInner(BattleModel model)
        {
            bool flag = this.PlayerId == 0;
            if (flag)
            {
                model.DiscardedPlayerCardsCount = 0;
            }
            else
            {
                model.DiscardedRobotCardsCount = 0;
            }
        }

        public int PlayerId;
    }
}
