using System.Collections.Generic;
using Game.Tool;

namespace Game.Dungeon
{
    /// <summary>
    /// What the sect map (SingleSectMap) keeps per dungeon: its type, the rolled reward rows
    /// (source lists) and the rewards that dropped from them, and a copy of it all.
    /// </summary>
    public partial class SingleDungeonMapData
    {
        public int DungeonType;

        public List<RewardExcel> SrcMainRewardList;

        public List<RewardExcel> SrcSideRewardList;

        public List<RewardExcel> MainRewardList;

        public List<RewardExcel> SideRewardList;

        public SingleDungeonMapData Clone()
        {
            return new SingleDungeonMapData
            {
                DungeonId = DungeonId,
                DungeonType = DungeonType,
                Rewards = Rewards == null ? null : new List<Game.Item.RewardData>(Rewards),
                SrcMainRewardList = SrcMainRewardList == null ? null : new List<RewardExcel>(SrcMainRewardList),
                SrcSideRewardList = SrcSideRewardList == null ? null : new List<RewardExcel>(SrcSideRewardList),
                MainRewardList = MainRewardList == null ? null : new List<RewardExcel>(MainRewardList),
                SideRewardList = SideRewardList == null ? null : new List<RewardExcel>(SideRewardList),
            };
        }
    }
}
