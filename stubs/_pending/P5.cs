// Pending stand-ins (helper P5) for types of other owners that parts 002 and 006 need: Il2CppSystem
// collection interfaces, tuples, Random and compiler-services wrappers; UnityEngine types and
// modules; TMPro; MoreMountains.Feedbacks. The lead reconciles them with the owners' versions.
using System;

namespace Il2CppSystem
{
    public partial class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public partial class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }

    public partial class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public partial class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionary<TKey, TValue> : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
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

    public partial class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}


namespace UnityEngine
{
    public partial class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer) { }
    }

    public partial class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }
    }

    public partial class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }
}



namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Events
{
    public partial class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public partial class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public partial class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}



namespace MoreMountains.Feedbacks
{
    public partial class MMFeedbacks : UnityEngine.MonoBehaviour
    {
        public MMFeedbacks(IntPtr pointer) : base(pointer) { }
    }

    public partial class MMF_Player : MMFeedbacks
    {
        public MMF_Player(IntPtr pointer) : base(pointer) { }
    }
}
