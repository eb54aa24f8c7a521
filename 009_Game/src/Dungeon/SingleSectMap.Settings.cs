using System;
using System.Collections.Generic;
using Game.Tool;

namespace Game.Dungeon
{
    /// <summary>
    /// The sect map's settings that CreateDungeons reads: how many dungeons,
    /// their level range, the reward pools and pick counts by dungeon type, and the reward ids
    /// that may repeat per dungeon id. The proxies (big map, dungeon show data) hand the map to
    /// the native runtime, so it is an Il2CppSystem object.
    /// </summary>
    public partial class SingleSectMap : Il2CppSystem.Object
    {
        public SingleSectMap(IntPtr pointer) : base(pointer)
        {
        }

        public int MinCount;

        public int MaxCount;

        public int MinLevel;

        public int MaxLevel;

        public Dictionary<int, List<RewardExcel>> RewardPools = new Dictionary<int, List<RewardExcel>>();

        public Dictionary<int, int> RewardCount = new Dictionary<int, int>();

        public Dictionary<int, List<int>> RepeatedValidRewardsIdDict = new Dictionary<int, List<int>>();
    }

	public partial class SingleSectMap
	{
		/// <summary>The sect's name, which the map's paths lead to.</summary>
		public string name { get; set; }
	}
}
