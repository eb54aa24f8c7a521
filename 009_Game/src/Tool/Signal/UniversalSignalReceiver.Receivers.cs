// Receivers by signal name for DialogSignalHandler, which no file held: one handler per name, a
// later one replaces the earlier; Receive runs the handler of a name with the signal's values.
using System;
using System.Collections.Generic;

namespace Game.Tool.Signal
{
    public partial class UniversalSignalReceiver
    {
        private readonly Dictionary<string, Delegate> _receivers = new Dictionary<string, Delegate>();

        public void RegisterReceiver(string signal, Delegate handler)
        {
            _receivers[signal] = handler;
        }

        public void UnregisterReceiver(string signal)
        {
            _receivers.Remove(signal);
        }

        /// <summary>Runs the handler of the signal (none: nothing happens); returns what it returns.</summary>
        public object Receive(string signal, params object[] values)
        {
            return signal != null && _receivers.TryGetValue(signal, out var handler) ? handler.DynamicInvoke(values) : null;
        }
    }
}
