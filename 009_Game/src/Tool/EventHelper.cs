using System;
using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>
    /// Listeners of the game's named events.
    /// </summary>
    public static class EventHelper
    {
        private static readonly Dictionary<string, List<Action<object>>> _listeners = new Dictionary<string, List<Action<object>>>();

        /// <summary>
        /// Drops every listener of the named event.
        /// </summary>
        public static void RemoveListener(string eventName)
        {
            _listeners.Remove(eventName);
        }
    }
}
