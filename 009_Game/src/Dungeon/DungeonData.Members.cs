using System;
using System.Collections.Generic;
using Game.Battle;
using Game.Tool;
using Game.UI;

namespace Game.Dungeon
{
	// What DungeonContainer reads of the dungeon data and no file held: the map, job and story, whether
	// it plays, its barriers (the current one, saving and going on to the next), its music, the room
	// choice, the boss UI groups and the result.
	public partial class DungeonData
	{
		public int MapId { get; set; }
		public int Job { get; set; }
		public int CurrentStoryId { get; set; }
		public bool IsPlaying { get; set; }
		public DungeonExcel _excel { get; set; }
		public BgmData BGMData { get; set; } = new BgmData();
		public object SysData { get; set; }

		/// <summary>The dungeon's barriers in order.</summary>
		public List<BarrierData> Barriers { get; set; } = new List<BarrierData>();
		public BarrierData CurrentBarrierData { get; set; } = new BarrierData();
		/// <summary>The room chosen last.</summary>
		public int ChosenRoomId { get; private set; }
		public List<string> BossUIGroupNames { get; } = new List<string>();

		public BarrierData GetCurrentBarrierData() => CurrentBarrierData;

		/// <summary>Saves the dungeon (the callback goes on with it) and gives the next barrier; past the
		/// last one, the current one completed.</summary>
		public BarrierData SaveDungeon(Action saveCallback)
		{
			saveCallback?.Invoke();
			int next = Barriers.IndexOf(CurrentBarrierData) + 1;
			if (next > 0 && next < Barriers.Count) return Barriers[next];
			return new BarrierData { BarrierId = CurrentBarrierData.BarrierId, DungeonId = CurrentBarrierData.DungeonId, IsHost = true };
		}

		/// <summary>The dungeon ended: its current barrier is completed.</summary>
		public bool IsEnd() => CurrentBarrierData.IsHost;

		public void OnChoiceBranch(int roomId) => ChosenRoomId = roomId;

		public void clearAllBossUIGroupName() => BossUIGroupNames.Clear();
	}

    public partial class DungeonData
    {
        /// <summary>The roles the dungeon run takes along.</summary>
        public List<BattleRole> RoleList { get; set; }

        private readonly int[] _potions = new int[3];

        private readonly Dictionary<int, int> _tempAdds = new Dictionary<int, int>();

        /// <summary>The potions in each of the three bag slots.</summary>
        public int[] GetPotions() => _potions;

        /// <summary>The temporary attack raises of each role id.</summary>
        public Dictionary<int, int> GetTempAdds() => _tempAdds;

        /// <summary>The node the run stands on.</summary>
        public DungeonNode CurrentNode { get; set; } = new DungeonNode();

        public DungeonNode GetCurrentNode() => CurrentNode;
    }

    public partial class DungeonData
    {
        /// <summary>The dungeon event the player is in (a shop holds its chosen rewards).</summary>
        public DungeonEventBase CurEventBase = new DungeonEventBase();

        /// <summary>Called when the player leaves the current event, with the event's result.</summary>
        public Action<DungeonShopEvent> ExitFunc;
    }

    public partial class DungeonEventBase
    {
        public ShopRewards ShopRewards = new ShopRewards();
    }
}
