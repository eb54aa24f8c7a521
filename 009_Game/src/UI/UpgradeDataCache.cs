using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>The upgrade points the tips panel lists: the common ones and the fellated ones.</summary>
    public static class UpgradeDataCache
    {
        public static List<InformationEntry> CommonPoints { get; } = new List<InformationEntry>();

        public static List<InformationEntry> FellatedPoints { get; } = new List<InformationEntry>();

        public static List<InformationEntry> GetCommonPointsEntryList() => new List<InformationEntry>(CommonPoints);

        public static List<InformationEntry> GetFellatedPointsEntryList() => new List<InformationEntry>(FellatedPoints);
    }
}
