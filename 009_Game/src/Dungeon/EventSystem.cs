using System;
using System.Collections.Generic;

namespace Game.Dungeon
{
    public enum EventGroup
    {
        CheckAndPreLoad
    }

    /// <summary>Hands an event to every handler registered for its group, in order.</summary>
    public static class EventSystem
    {
        private static readonly Dictionary<EventGroup, List<Action<object>>> Handlers = new Dictionary<EventGroup, List<Action<object>>>();

        /// <summary>A room's story check is answered by the story preload.</summary>
        static EventSystem() => Register(EventGroup.CheckAndPreLoad, ev => Game.Tool.StoryDataModel.Instance.PreLoadStoryModel((Game.Tool.CheckAndPreLoadEvent)ev));

        public static void Register(EventGroup group, Action<object> handler)
        {
            if (!Handlers.TryGetValue(group, out var list)) Handlers[group] = list = new List<Action<object>>();
            list.Add(handler);
        }

        public static void Dispatch(EventGroup group, object ev)
        {
            if (!Handlers.TryGetValue(group, out var list)) return;
            foreach (var handler in list.ToArray()) handler(ev);
        }
    }
}
