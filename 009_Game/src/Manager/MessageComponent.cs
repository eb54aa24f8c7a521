using System;
using System.Collections.Generic;

namespace Game.Manager
{
    /// <summary>The message bus: a fired message reaches the handlers subscribed to its id.</summary>
    public class MessageComponent
    {
        private readonly Dictionary<int, Action<MessageServiceData>> _handlers = new Dictionary<int, Action<MessageServiceData>>();

        public void Subscribe(int id, Action<MessageServiceData> handler)
        {
            _handlers[id] = _handlers.TryGetValue(id, out var handlers) ? handlers + handler : handler;
        }

        public void Unsubscribe(int id, Action<MessageServiceData> handler)
        {
            if (_handlers.TryGetValue(id, out var handlers))
                _handlers[id] = handlers - handler;
        }

        public void FireEvent(MessageServiceData message)
        {
            if (_handlers.TryGetValue(message.Id, out var handlers))
                handlers?.Invoke(message);
        }
    }
}
