// Stand-in for Il2CppSystem.Runtime.CompilerServices: the native async machinery (awaiters, method
// builders, state machines). The proxies hold them as fields of native state machines.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ConfiguredTaskAwaitable<TResult> : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public sealed partial class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public sealed partial class YieldAwaitable : ValueType
    {
        public YieldAwaitable(IntPtr pointer) : base(pointer) { }

        public sealed partial class YieldAwaiter : ValueType
        {
            public YieldAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    public sealed partial class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
