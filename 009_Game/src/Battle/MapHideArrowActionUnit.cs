/*
 * Declares a battle action unit whose execution step leaves the model untouched.
 */
namespace Game.Battle
{
    public class MapHideArrowActionUnit : ActionUnitBase
    {
        public override void ExecuteInner(BattleModel model)
        {
        }
    }
}
