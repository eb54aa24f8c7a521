using System;
using System.Collections.Generic;

namespace Nano.Message
{
    /// <summary>
    /// Hands a message to the listeners of its exact type. Calling with no listener is allowed:
    /// the message is then dropped and false comes back.
    /// </summary>
    public static class NanoMessageSystem
    {
        private static readonly Dictionary<Type, Action<object>> _listeners = new();

        public static void AddMessageEvent<T>(Action<T> listener)
        {
            _listeners.TryGetValue(typeof(T), out var listeners);
            _listeners[typeof(T)] = listeners + (message => listener((T)message));
        }

        public static bool TryCallMessageEvent<T>(T message)
        {
            if (!_listeners.TryGetValue(typeof(T), out var listeners)) return false;
            listeners(message);
            return true;
        }
    }
}
