using System.Collections.Generic;
using Game.UI;

namespace Game
{
    /// <summary>
    /// The player's place on the big map: the way being walked, the sects not yet seen (each by
    /// the path that leads to it) and the sects where the player has a dungeon.
    /// </summary>
    public class PlayerMapData
    {
        public GotoPath GotoPath { get; } = new GotoPath();

        public List<UnVisibleMapData> UnVisibleData { get; } = new List<UnVisibleMapData>();

        public HashSet<string> DungeonPaths { get; } = new HashSet<string>();
    }

    /// <summary>A sect of the map still hidden, by the path to it.</summary>
    public class UnVisibleMapData
    {
        public string PathTo { get; set; }
    }
}
