using System.Collections.Generic;
using System.Linq;

namespace Game.Tool
{
    /// <summary>The reward helpers the sect map's dungeon rolls use (SingleSectMap).</summary>
    public static class CommonUtils
    {
        /// <summary>The reward rows for the ids, in order (an id repeats its row); ids with no row are left out.</summary>
        public static List<RewardExcel> GetRewardList(List<int> rewardIds)
        {
            var manager = RewardExcelManager.Instance;
            return rewardIds.Select(id => manager?.GetList(row => row.Id == id).FirstOrDefault()).Where(row => row != null).ToList();
        }

        /// <summary>
        /// The rewards that drop: must-gain rows always, a random row when a roll in [0, 100) is
        /// below its weight; ids in excludeIds never drop. With maxCount at 0 or more, at most that
        /// many drop; with fewer than minCount dropped, the first rewards not dropped are added up to
        /// it. log writes the count. A null list gives an empty one.
        /// </summary>
        public static List<RewardExcel> GetDropRewardsList(List<RewardExcel> rewards, IRandom random, int maxCount, int minCount, List<int> excludeIds, bool log)
        {
            var dropped = new List<RewardExcel>();
            if (rewards == null)
            {
                return dropped;
            }
            foreach (var reward in rewards)
            {
                if (excludeIds != null && excludeIds.Contains(reward.Id))
                {
                    continue;
                }
                if (maxCount >= 0 && dropped.Count >= maxCount)
                {
                    break;
                }
                if (reward.Type == (int)RewardExcel.GainRewardType.Must || random.Range(0, 100, null) < reward.weight)
                {
                    dropped.Add(reward);
                }
            }
            foreach (var reward in rewards)
            {
                if (dropped.Count >= minCount)
                {
                    break;
                }
                if (!dropped.Contains(reward) && (excludeIds == null || !excludeIds.Contains(reward.Id)))
                {
                    dropped.Add(reward);
                }
            }
            if (log)
            {
                UnityEngine.Debug.Log($"Dropped {dropped.Count} of {rewards.Count} rewards");
            }
            return dropped;
        }
    }
}
