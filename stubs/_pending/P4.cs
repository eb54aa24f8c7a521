// Stand-in for Il2CppSystem types that parts 001 and 017 name and the corlib stand-in lacks yet
// (pending, for the owner of stubs/Il2CppSystem to take over): a native queue, enumerable,
// cancellation token and source, and the async state-machine types of compiled async methods.
using System;

namespace Il2CppSystem.Collections.Generic
{
    // An interface here (the native one is a proxy class): the collections of this namespace name
    // IEnumerable<T> in their base lists, so it must stay an interface they can implement.
    public partial interface IEnumerable<T> : System.Collections.Generic.IEnumerable<T>
    {
    }

    public partial class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public partial class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }

    public partial class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>Proxies that pass the exception slot by ref rather than out reach the same host boundary.</summary>
    public static unsafe class IL2CPPRefInvoke
    {
        extension(IL2CPP)
        {
            public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
                => IL2CPP.il2cpp_runtime_invoke(method, obj, param, out exc);
        }
    }
}

namespace Il2CppSystem
{
    public partial class Type
    {
        /// <summary>The closed generic class: one handle per open class and argument list.</summary>
        public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var key = ClassPointer.ToString();
            for (var i = 0; i < typeArguments.Length; i++)
                key += "," + typeArguments[i].ClassPointer;
            return ForClass(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("", "", "generic:" + key));
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = ClassPointer };
    }

    public partial class RuntimeTypeHandle : ValueType
    {
        public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { }
        public RuntimeTypeHandle() : base() { }

        public IntPtr value { get; set; }
    }
}
