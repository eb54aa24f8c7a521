// Stand-in for UnityEngine.ResourceManagement.AsyncOperations (the handle of an asset load). Every
// operation here completes at once; the handle refers to it by a number, so a handle copied
// through native memory by the game's proxies still finds it.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed
    }

    /// <summary>One load: its result, its status and, once released, nothing.</summary>
    internal sealed class AsyncOperation
    {
        static readonly Dictionary<int, AsyncOperation> Live = new Dictionary<int, AsyncOperation>();
        static int lastId;

        public object Result;
        public AsyncOperationStatus Status;
        public Exception OperationException;
        public object Key;

        public static int Start(object key, object result, AsyncOperationStatus status, Exception error = null)
        {
            lock (Live)
            {
                var id = ++lastId;
                Live[id] = new AsyncOperation { Key = key, Result = result, Status = status, OperationException = error };
                return id;
            }
        }

        public static AsyncOperation Find(int id)
        {
            lock (Live) return Live.TryGetValue(id, out var op) ? op : null;
        }

        public static AsyncOperation End(int id)
        {
            lock (Live) return Live.Remove(id, out var op) ? op : null;
        }
    }

    public partial struct AsyncOperationHandle<TObject>
    {
        readonly int id;

        internal AsyncOperationHandle(int id) => this.id = id;

        /// <summary>Reads a handle that the game's proxies boxed from native memory.</summary>
        public unsafe AsyncOperationHandle(IntPtr pointer)
            => id = pointer == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(pointer);

        internal int Id => id;

        AsyncOperation Operation
            => AsyncOperation.Find(id) ?? throw new Exception("Attempting to use an invalid operation handle");

        public bool IsValid() => AsyncOperation.Find(id) != null;

        public AsyncOperationStatus Status => Operation.Status;

        public TObject Result => Operation.Result is TObject result ? result : default;

        public Task<TObject> Task => System.Threading.Tasks.Task.FromResult(Result);

        public TObject WaitForCompletion() => Result;

        /// <summary>The operation is already done, so a callback added here runs at once.</summary>
        public event Action<AsyncOperationHandle<TObject>> Completed
        {
            add
            {
                _ = Operation;
                value?.Invoke(this);
            }
            remove { }
        }

        /// <summary>Boxes the handle into native memory, as the game's proxies store it.</summary>
        public static unsafe implicit operator Il2CppObjectBase(AsyncOperationHandle<TObject> handle)
        {
            var id = handle.id;
            return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr, (IntPtr)(&id)));
        }
    }
}
