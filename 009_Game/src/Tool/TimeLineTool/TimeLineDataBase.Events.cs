using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Tool.TimeLineTool
{
    public partial class TimeLineDataBase
    {
        private static readonly Dictionary<int, TimeLineDataBase> Loaded = new Dictionary<int, TimeLineDataBase>();

        public int TimeLineId { get; set; }
        public string LevelType { get; set; }

        // The timeline of a trigger id, made once and then shared.
        public static Task<TimeLineDataBase> InitTimeLineData(int id)
        {
            if (!Loaded.TryGetValue(id, out var data))
                Loaded[id] = data = new TimeLineDataBase { TimeLineId = id };
            return Task.FromResult(data);
        }
    }
}
