// The running dungeon as the option screen (UI/OptionUIControl) asks it: no file holds this class.
// It holds the run's data and leaves the run through the game flow.
using Game.GameFlow;
using Game.Tool;

namespace Game.Dungeon
{
    public partial class DungeonManager : MonoSingleton<DungeonManager>
    {
        public DungeonData dungeonData;

        /// <summary>Leaves the run: the game flow goes on to the run's result.</summary>
        public void ReturnToTitleEventOnDungeon()
        {
            _ = GameFlowManager.Instance.ToState(GameFlowManager.State.DungeonResult);
        }
    }
}
