// Stand-in for Il2CppSystem.Threading.Tasks: a native task seen from managed code. Each wraps a
// managed task; one wrapped from a native pointer has no native body to wait on, so it is complete.
// Managed code may also write `async Il2CppSystem.Threading.Tasks.Task` methods and await them.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Threading.Tasks
{
    [AsyncMethodBuilder(typeof(TaskMethodBuilder))]
    public partial class Task : Object
    {
        internal System.Threading.Tasks.Task managed;

        public Task(IntPtr pointer) : base(pointer) { }
        public Task() : base() { }
        internal Task(System.Threading.Tasks.Task managed) : base() => this.managed = managed;

        internal System.Threading.Tasks.Task Managed => managed ?? System.Threading.Tasks.Task.CompletedTask;

        public bool IsCompleted => Managed.IsCompleted;
        public static Task CompletedTask { get; } = new Task();
        public System.Runtime.CompilerServices.TaskAwaiter GetAwaiter() => Managed.GetAwaiter();

        public static Task Delay(int millisecondsDelay) => new Task(System.Threading.Tasks.Task.Delay(millisecondsDelay));
        public static Task Delay(TimeSpan delay) => Delay((int)delay.TotalMilliseconds);
    }

    [AsyncMethodBuilder(typeof(TaskMethodBuilder<>))]
    public partial class Task<TResult> : Task
    {
        TResult result;

        public Task(IntPtr pointer) : base(pointer) { }
        public Task() : base() { }
        internal Task(System.Threading.Tasks.Task<TResult> managed) : base(managed) { }

        public TResult Result
        {
            get => managed is System.Threading.Tasks.Task<TResult> t && t.IsCompletedSuccessfully ? t.Result : result;
            set => result = value;
        }

        public new System.Runtime.CompilerServices.TaskAwaiter<TResult> GetAwaiter()
            => (managed as System.Threading.Tasks.Task<TResult> ?? System.Threading.Tasks.Task.FromResult(Result)).GetAwaiter();
    }

    /// <summary>Lets managed code complete a task by hand.</summary>
    public partial class TaskCompletionSource<TResult> : Object
    {
        readonly System.Threading.Tasks.TaskCompletionSource<TResult> source = new System.Threading.Tasks.TaskCompletionSource<TResult>();
        Task<TResult> task;

        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
        public TaskCompletionSource() : base() { }

        public Task<TResult> Task => task ??= new Task<TResult>(source.Task);
        public bool TrySetResult(TResult result) => source.TrySetResult(result);
        public void SetResult(TResult result) => source.SetResult(result);
    }

    /// <summary>The builder the compiler uses for managed `async Il2CppSystem.Threading.Tasks.Task` methods.</summary>
    public struct TaskMethodBuilder
    {
        System.Runtime.CompilerServices.AsyncTaskMethodBuilder inner;
        Task task;

        public static TaskMethodBuilder Create() => new TaskMethodBuilder { inner = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create() };
        public Task Task => task ??= new Task(inner.Task);
        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => inner.Start(ref stateMachine);
        public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);
        public void SetResult() => inner.SetResult();
        public void SetException(System.Exception exception) => inner.SetException(exception);
        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitOnCompleted(ref awaiter, ref stateMachine);
        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }

    public struct TaskMethodBuilder<TResult>
    {
        System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> inner;
        Task<TResult> task;

        public static TaskMethodBuilder<TResult> Create() => new TaskMethodBuilder<TResult> { inner = System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>.Create() };
        public Task<TResult> Task => task ??= new Task<TResult>(inner.Task);
        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => inner.Start(ref stateMachine);
        public void SetStateMachine(IAsyncStateMachine stateMachine) => inner.SetStateMachine(stateMachine);
        public void SetResult(TResult result) => inner.SetResult(result);
        public void SetException(System.Exception exception) => inner.SetException(exception);
        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitOnCompleted(ref awaiter, ref stateMachine);
        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => inner.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }
}
