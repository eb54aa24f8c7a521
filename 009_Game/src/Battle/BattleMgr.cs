using System;
using System.Collections.Generic;

namespace Game.Battle;

// The battle state and event hub as BattleMapTile uses them (no file of the game holds them).
public enum MechanicKey
{
    Action,
}

public enum ActionState
{
    Idle,
    TargetSelecting,
}

public partial class BattleMgr
{
    public static BattleMgr Instance { get; } = new BattleMgr();

    /// <summary>Battle mechanic states by key (the Action key holds an ActionState as a number).</summary>
    public readonly Dictionary<MechanicKey, object> MechanicData = new();
}

public enum EventTarget
{
    Battle,
}

public enum EventKey
{
    PlayerAttackActionSelect,
    SkillAction,
    GetRoleEvent,
    TilePosEvent,
}

public static class Events
{
    private static readonly Dictionary<(EventTarget, EventKey), Action<object>> Listeners = new();

    public static void AddListener(EventTarget target, EventKey key, Action<object> listener)
    {
        Listeners.TryGetValue((target, key), out var current);
        Listeners[(target, key)] = current + listener;
    }

    public static void RemoveListener(EventTarget target, EventKey key, Action<object> listener)
    {
        if (Listeners.TryGetValue((target, key), out var current))
            Listeners[(target, key)] = current - listener;
    }

    public static void FireEvent(EventTarget target, EventKey key, object arg)
    {
        if (Listeners.TryGetValue((target, key), out var listener))
            listener?.Invoke(arg);
    }
}
