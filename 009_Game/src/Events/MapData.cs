using System;
using System.Collections.Generic;
using System.Linq;

namespace Game.Events
{
    // The stories each map can start, with the selection group each belongs to.
    public class MapData
    {
        public Dictionary<int, List<MapStoryEntry>> Stories = new Dictionary<int, List<MapStoryEntry>>();

        public IEnumerable<int> GetCanStoryIds(int mapId) =>
            Stories.TryGetValue(mapId, out var list) ? list.Select(s => s.storyid).ToList() : new List<int>();

        // A story of a group counts while its group has no choice yet (0), or when it is itself
        // the chosen one (nonzero).
        public IEnumerable<int> GetCanStoryIds(int mapId, Func<MapStoryEntry, int> storyChoice, Func<MapStoryEntry, int> groupChoice) =>
            Stories.TryGetValue(mapId, out var list)
                ? list.Where(s => s.storygrouid == 0 || groupChoice(s) == 0 || storyChoice(s) != 0).Select(s => s.storyid).ToList()
                : new List<int>();
    }

    public class MapStoryEntry
    {
        public int storyid;
        public int storygrouid;
    }
}
