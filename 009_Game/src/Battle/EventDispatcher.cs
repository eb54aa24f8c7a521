using System;
using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Sends a battle event by name to its listeners with its arguments and hands back what they made
/// (<see cref="DispatchedEvent.factory"/>: the last listener's answer that is not null; a role's
/// behaviour for <see cref="BattleEvent.BattleMapGetRole"/>).
/// </summary>
public static class EventDispatcher
{
    private static readonly Dictionary<string, List<Func<object[], object>>> Listeners = new Dictionary<string, List<Func<object[], object>>>();

    public static void AddListener(string eventName, Func<object[], object> listener)
    {
        if (!Listeners.TryGetValue(eventName, out var list))
        {
            Listeners[eventName] = list = new List<Func<object[], object>>();
        }
        list.Add(listener);
    }

    public static void RemoveListener(string eventName, Func<object[], object> listener)
    {
        if (Listeners.TryGetValue(eventName, out var list))
        {
            list.Remove(listener);
        }
    }

    public static DispatchedEvent TriggerEvent(string eventName, params object[] args)
    {
        var ev = new DispatchedEvent(eventName, args);
        if (Listeners.TryGetValue(eventName, out var list))
        {
            foreach (var listener in list.ToArray())
            {
                var answer = listener(args);
                if (answer != null) ev.factory = answer;
            }
        }
        return ev;
    }
}

/// <summary>An event as sent: its name, its arguments and what its listeners made.</summary>
public class DispatchedEvent
{
    public DispatchedEvent(string name, object[] args)
    {
        Name = name;
        Args = args;
    }

    public string Name { get; }

    public object[] Args { get; }

    public object factory { get; set; }
}
