// Stand-in for SRDebugger's service locator (SRDebugger.SRServices): one instance per service
// type, made with the type's parameterless constructor on the first request and kept after.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace SRDebugger
{
    public static partial class SRServices
    {
        static readonly Dictionary<Type, object> Services = new Dictionary<Type, object>();

        public static T Get<T>() where T : class
        {
            if (Services.TryGetValue(typeof(T), out var service)) return (T)service;
            var ctor = typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            if (ctor == null) return null;
            var made = (T)ctor.Invoke(null);
            Services[typeof(T)] = made;
            return made;
        }
    }
}
