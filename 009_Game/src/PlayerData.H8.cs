using System.Collections.Generic;
using Game.Dungeon;
using Game.Tool;

namespace Game
{
    /// <summary>
    /// What the sect map asks of the player's data after rolling a dungeon (SingleSectMap): the
    /// count of dungeons rolled per dungeon degree (type).
    /// </summary>
    public partial class PlayerData
    {
        public Dictionary<int, int> ForceDropCountsDegree = new Dictionary<int, int>();

        public void FilterForceDropCountsDegree(int index, SingleDungeonMapData dungeonMapData, IRandom random)
        {
            ForceDropCountsDegree.TryGetValue(index, out var count);
            ForceDropCountsDegree[index] = count + 1;
        }
    }
}
