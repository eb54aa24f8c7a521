// The game's managers as the screens reach them (Manager.dungeon); no file held this class.
namespace Game.UI
{
    public static partial class Manager
    {
        /// <summary>The dungeon's manager: the prices of a shop reroll, one per reroll made.</summary>
        public static DungeonManager dungeon = new DungeonManager();

        public partial class DungeonManager
        {
            public int[] ResetRates = new int[0];
        }
    }
}
