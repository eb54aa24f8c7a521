using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>
    /// The reward rows of each reward group, keyed by group id, as the reward roller draws from
    /// them.
    /// </summary>
    public static class RewardManager
    {
        public static Dictionary<int, List<RewardExcel>> RewardExcelsByGroupDict { get; } = new Dictionary<int, List<RewardExcel>>();
    }
}
