// Pending stand-ins that the game flow (part 009 GameFlow and the files its states need) uses from
// other owners' stand-ins (Il2CppSystem: L1; Addressables and ResourceManagement: L4). Minimal
// partial types, written from those callers; the lead reconciles them with the owners' versions.
using System;
using System.Collections.Generic;

namespace Il2CppSystem
{
    public partial class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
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

    public partial class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public partial interface IResourceLocation
    {
        string PrimaryKey { get; }
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>A loaded scene; the stand-in loads none, so it holds nothing.</summary>
    public partial struct SceneInstance { }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    /// <summary>An asset operation; here it has already finished with its result.</summary>
    public partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
        public AsyncOperationHandle(TObject result) : base() { Result = result; }

        public TObject Result { get; }
        public System.Threading.Tasks.Task<TObject> Task => System.Threading.Tasks.Task.FromResult(Result);
    }
}

namespace UnityEngine.AddressableAssets
{
    using UnityEngine.ResourceManagement.AsyncOperations;
    using UnityEngine.ResourceManagement.ResourceLocations;
    using UnityEngine.ResourceManagement.ResourceProviders;

    /// <summary>No asset catalog is here: a label has no locations and a scene load completes with nothing loaded.</summary>
    public static partial class Addressables
    {
        /// <summary>No asset is here: a GameObject loads as a blank one named by its key, anything else as default.</summary>
        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
            => new AsyncOperationHandle<TObject>(typeof(TObject) == typeof(GameObject) ? (TObject)(object)new GameObject(key.ToString()) : default);

        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync(object key)
            => new AsyncOperationHandle<IList<IResourceLocation>>(new List<IResourceLocation>());

        public static AsyncOperationHandle<SceneInstance> LoadSceneAsync(object key)
            => new AsyncOperationHandle<SceneInstance>(default(SceneInstance));
    }
}

namespace UnityEngine
{
    public partial class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        /// <summary>Calls written with the arguments in a managed array: same host boundary as the pointer form.</summary>
        [System.Runtime.CompilerServices.OverloadResolutionPriority(-1)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, IntPtr[] param, out IntPtr exc)
        {
            fixed (IntPtr* args = param) return il2cpp_runtime_invoke(method, obj, (void**)args, out exc);
        }
    }
}
