// Stand-in for UnityEngine.Events (UnityEvent, UnityEvent<T...>, UnityAction): listeners are kept
// in a list and really called by Invoke.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    /// <summary>A parameterless callback; wraps the managed delegate it was made from.</summary>
    public partial class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
        public UnityAction(System.Action method) : base(method) { }
        public virtual void Invoke() => ((System.Action)Managed)?.Invoke();
        public static implicit operator UnityAction(System.Action a) => a == null ? null : new UnityAction(a);
    }

    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public partial class UnityEventBase : Il2CppSystem.Object
    {
        readonly List<Delegate> listeners = new List<Delegate>();

        public UnityEventBase(IntPtr pointer) : base(pointer) { }
        public UnityEventBase() : base() { }

        protected void Add(Delegate call)
        {
            if (call != null) listeners.Add(call);
        }

        protected void Remove(Delegate call)
        {
            var i = listeners.FindLastIndex(l => Equals(l, call));
            if (i >= 0) listeners.RemoveAt(i);
        }

        /// <summary>The listeners at the time of the call; a listener may add or remove others while it runs.</summary>
        protected Delegate[] Listeners => listeners.ToArray();

        public void RemoveAllListeners() => listeners.Clear();
    }

    public partial class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction call) => Add(call?.Managed);
        public void AddListener(System.Action call) => Add(call);
        public void RemoveListener(UnityAction call) => Remove(call?.Managed);
        public void RemoveListener(System.Action call) => Remove(call);

        public void Invoke()
        {
            foreach (var l in Listeners) ((System.Action)l)();
        }
    }

    public partial class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0> call) => Add(call);
        public void RemoveListener(UnityAction<T0> call) => Remove(call);

        public void Invoke(T0 arg0)
        {
            foreach (var l in Listeners)
                if (l is UnityAction<T0> u) u(arg0); else ((System.Action<T0>)l)(arg0);
        }

        /// <summary>Listeners given as System.Action (the interop form); found only when no UnityAction form applies.</summary>
        internal void AddManaged(System.Action<T0> call) => Add(call);
        internal void RemoveManaged(System.Action<T0> call) => Remove(call);
    }

    public partial class UnityEvent<T0, T1> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0, T1> call) => Add(call);
        public void RemoveListener(UnityAction<T0, T1> call) => Remove(call);

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (var l in Listeners) ((UnityAction<T0, T1>)l)(arg0, arg1);
        }
    }
}
