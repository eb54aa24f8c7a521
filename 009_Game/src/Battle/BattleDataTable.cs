using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// The battle's recorded data by frame (model.DataTable): what each tick's frame records.
    /// No file holds the class; RemoveWorldEventActionUnit writes to it through ActFrameInfoGetter.
    /// </summary>
    public partial class BattleDataTable
    {
        public Dictionary<int, ActFrameData> ActFrames { get; } = new Dictionary<int, ActFrameData>();
    }

    /// <summary>One tick's frame: the world events removed at it.</summary>
    public class ActFrameData
    {
        public List<int> RemovedWorldEventIdList { get; } = new List<int>();
    }

    /// <summary>Looks a tick's frame up in the battle's data table. No file holds the class.</summary>
    public static class ActFrameInfoGetter
    {
        /// <summary>The frame of the tick, or null when the table has none for it.</summary>
        public static ActFrameData GetActFrameData(BattleDataTable table, int tick)
        {
            return table.ActFrames.TryGetValue(tick, out var frame) ? frame : null;
        }
    }

    /// <summary>Whether a value is null or its type's default (RemoveWorldEventActionUnit asks it of a frame).</summary>
    public static class NullOrDefaultExtensions
    {
        public static bool IsNullOrDefault<T>(this T value)
        {
            return value == null || EqualityComparer<T>.Default.Equals(value, default);
        }
    }
}
