using System;
using System.Collections.Generic;

namespace Game.Battle;

/// <summary>The battle show's messages (PlayRoleAttackAnimActionUnitPerformer asks for the sorting to change once a hit's effects are on).</summary>
public enum MessageEventDefine
{
    ChangeSortingOrder,
}

/// <summary>Hands a message with its value to the listeners of its kind.</summary>
public class MessageCenter
{
    public static MessageCenter Instance { get; } = new MessageCenter();

    private readonly Dictionary<MessageEventDefine, List<Action<object>>> _listeners = new Dictionary<MessageEventDefine, List<Action<object>>>();

    public void AddListener(MessageEventDefine message, Action<object> listener)
    {
        if (!_listeners.TryGetValue(message, out var list))
        {
            _listeners[message] = list = new List<Action<object>>();
        }
        list.Add(listener);
    }

    public void RemoveListener(MessageEventDefine message, Action<object> listener)
    {
        if (_listeners.TryGetValue(message, out var list))
        {
            list.Remove(listener);
        }
    }

    public void Dispatch(MessageEventDefine message, object value)
    {
        if (_listeners.TryGetValue(message, out var list))
        {
            foreach (var listener in list.ToArray()) listener(value);
        }
    }
}
