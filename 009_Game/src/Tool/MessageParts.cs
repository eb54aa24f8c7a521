// The game's message bus and its settings as the effect pool (TimelineEffectPool) calls them; no
// file held these classes.
using System;
using System.Collections.Generic;

namespace Game.Tool
{
    public enum MessageEvent
    {
        ResetGame,
    }

    public static partial class Message
    {
        private static readonly Dictionary<MessageEvent, Action> _listeners = new Dictionary<MessageEvent, Action>();

        public static void AddListener(MessageEvent messageEvent, Action listener)
        {
            _listeners.TryGetValue(messageEvent, out var listeners);
            _listeners[messageEvent] = listeners + listener;
        }

        /// <summary>Calls every listener of the message, in the order they were added.</summary>
        public static void Broadcast(MessageEvent messageEvent)
        {
            if (_listeners.TryGetValue(messageEvent, out var listeners))
            {
                listeners?.Invoke();
            }
        }
    }

    public static partial class Config
    {
        public static ConfigData DefaultConfigData = new ConfigData();
    }

    public partial class ConfigData
    {
        /// <summary>The most objects an effect pool keeps.</summary>
        public int MaxPoolElements = 10;
    }
}
