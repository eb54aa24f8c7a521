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
