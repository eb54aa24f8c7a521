// Pending stand-ins (helper I10, Battle E-O) for Il2CppSystem and UnityEngine types that the battle
// files name, until the owners' versions (L1, L2) land on main. Minimal partial types, written
// from those callers; the lead reconciles them with the owners' versions.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class Dictionary<TKey, TValue>
    {
        public sealed partial class ValueCollection : Object
        {
            public ValueCollection(IntPtr pointer) : base(pointer) { }

            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }
    }

    public partial class SortedDictionary<TKey, TValue> : Object
    {
        public SortedDictionary(IntPtr pointer) : base(pointer) { }

        public sealed partial class ValueCollection : Object
        {
            public ValueCollection(IntPtr pointer) : base(pointer) { }

            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }
    }

    public partial class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public partial class TaskCompletionSource<TResult> : Object
    {
        readonly System.Threading.Tasks.TaskCompletionSource<TResult> source = new System.Threading.Tasks.TaskCompletionSource<TResult>();

        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
        public TaskCompletionSource() : base() { }

        public bool TrySetResult(TResult result) => source.TrySetResult(result);
        public void SetResult(TResult result) => source.SetResult(result);
    }
}
