// Stand-in for Il2CppInterop's IL2CPP: a pointer for a managed object that is not a proxy (a
// library object a proxy field holds, such as JsonHandler's serializer settings, or the managed
// conditions SelectGroupCondition passes).
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        static readonly ConditionalWeakTable<object, object> ManagedPointers = new ConditionalWeakTable<object, object>();

        /// <summary>
        /// A proxy gives its own pointer; any other object gets one pointer of its own (the same
        /// each time), and the object pool gives the object back for it.
        /// </summary>
        public static System.IntPtr Il2CppObjectBaseToPtr(object obj)
        {
            if (obj == null) return System.IntPtr.Zero;
            if (obj is Il2CppObjectBase proxy) return proxy.Pointer;
            lock (ManagedPointers)
            {
                if (ManagedPointers.TryGetValue(obj, out var known)) return (System.IntPtr)known;
                var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(obj));
                ManagedPointers.Add(obj, ptr);
                Il2CppObjectPool.Register(ptr, obj);
                return ptr;
            }
        }
    }
}
