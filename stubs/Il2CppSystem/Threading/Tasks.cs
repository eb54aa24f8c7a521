// Stand-in for Il2CppSystem.Threading.Tasks: a native task seen from managed code. The native
// runtime runs none here, so a task wrapped from a pointer is already complete.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
        public Task() : base() { }

        public bool IsCompleted => true;
        public static Task CompletedTask { get; } = new Task();
        public System.Runtime.CompilerServices.TaskAwaiter GetAwaiter() => System.Threading.Tasks.Task.CompletedTask.GetAwaiter();
    }

    public partial class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
        public Task() : base() { }

        public TResult Result { get; set; }
        public new System.Runtime.CompilerServices.TaskAwaiter<TResult> GetAwaiter() => System.Threading.Tasks.Task.FromResult(Result).GetAwaiter();
    }
}
