// The game's named event bus as the potion slot (UI/SinglePotionItem) calls it: no file holds
// this class. TryEvent hands the data to the listeners of that name and says whether any listened.
using System;
using System.Collections.Generic;

namespace Game.Tool
{
    public partial class EventManager : Singleton<EventManager>
    {
        private readonly Dictionary<string, Action<object>> _listeners = new Dictionary<string, Action<object>>();

        public void AddEvent(string eventName, Action<object> listener)
        {
            _listeners.TryGetValue(eventName, out var listeners);
            _listeners[eventName] = listeners + listener;
        }

        public bool TryEvent(string eventName, object data)
        {
            if (!_listeners.TryGetValue(eventName, out var listeners) || listeners == null)
            {
                return false;
            }
            listeners(data);
            return true;
        }
    }

    /// <summary>The names of the events sent through EventManager.</summary>
    public static partial class EventNameDefine
    {
        public const string OnClickPotionIcon = "OnClickPotionIcon";
    }
}
