using System;
using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>
    /// Objects handed back for reuse, by type (UI/RecruitGameUIView), which no file holds; a null
    /// is not kept.
    /// </summary>
    public static class ReferencePool
    {
        private static readonly Dictionary<Type, Stack<object>> _pools = new Dictionary<Type, Stack<object>>();

        public static void Release(object reference)
        {
            if (reference == null) return;
            if (!_pools.TryGetValue(reference.GetType(), out var pool))
                _pools[reference.GetType()] = pool = new Stack<object>();
            if (!pool.Contains(reference)) pool.Push(reference);
        }
    }

    /// <summary>One shared instance of each service type (UI/RecruitGameUIView), which no file holds.</summary>
    public static class ContainerHelper
    {
        private static readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        public static T Get<T>() where T : class, new()
        {
            if (!_services.TryGetValue(typeof(T), out var service))
                _services[typeof(T)] = service = new T();
            return (T)service;
        }
    }
}
