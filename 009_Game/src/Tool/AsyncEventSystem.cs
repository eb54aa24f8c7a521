/*
 * Static per-T table of async handlers keyed by event type; Trigger awaits the exact-type handler,
 * then each handler registered for a base class or interface, sequentially.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

public abstract class AsyncEventSystem<T>
{
    public static Dictionary<Type, Func<T, Task>> _actionTable = [];

    public static void Register(Type type, Func<T, Task> action)
    {
        // Assignment replaces any earlier handler, so each type holds at most one.
        _actionTable[type] = action;
    }

    public static void Unregister(Type type, Func<T, Task> action)
    {
        if (_actionTable.ContainsKey(type))
        {
            _actionTable.Remove(type);
        }
    }

    public static async Task Trigger(T ev)
    {
        if (ev == null) return;

        var type = ev.GetType();

        // 精确类型匹配
        if (_actionTable.TryGetValue(type, out var action))
        {
            await action(ev);
        }

        // 支持继承关系（父类 / 接口）
        foreach (var kv in new List<KeyValuePair<Type, Func<T, Task>>>(_actionTable))
        {
            // The loop runs over a copy, so handlers may change the table while awaited; the exact
            // type is skipped because it already ran.
            if (kv.Key != type && kv.Key.IsAssignableFrom(type))
            {
                await kv.Value(ev);
            }
        }
    }
}
