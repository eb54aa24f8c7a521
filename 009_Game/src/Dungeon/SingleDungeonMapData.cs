/*
 * Pairs a dungeon's numeric id with its list of reward entries.
 */
using System.Collections.Generic;
using Game.Item;

namespace Game.Dungeon
{
    public partial class SingleDungeonMapData : Il2CppSystem.Object
    {
        public int DungeonId;
        public List<RewardData> Rewards;
    }
}
