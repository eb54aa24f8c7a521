// Stand-in for Il2CppSystem's delegate wrappers: each holds the managed delegate it was made from.
using System;

namespace Il2CppSystem
{
    public partial class Delegate : Object
    {
        public System.Delegate Managed;
        public Delegate(IntPtr pointer) : base(pointer) { }
        protected Delegate(System.Delegate managed) : base() => Managed = managed;
        public object DynamicInvoke(params object[] args) => Managed?.DynamicInvoke(args);
    }

    public partial class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
        protected MulticastDelegate(System.Delegate managed) : base(managed) { }
    }

    public partial class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        Action(System.Action managed) : base(managed) { }
        public virtual void Invoke() => ((System.Action)Managed)?.Invoke();
        public static implicit operator Action(System.Action a) => a == null ? null : new Action(a);
    }

    public partial class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        Action(System.Action<T> managed) : base(managed) { }
        public virtual void Invoke(T obj) => ((System.Action<T>)Managed)?.Invoke(obj);
        public static implicit operator Action<T>(System.Action<T> a) => a == null ? null : new Action<T>(a);
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        Action(System.Action<T1, T2> managed) : base(managed) { }
        public virtual void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)Managed)?.Invoke(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => a == null ? null : new Action<T1, T2>(a);
    }

    public partial class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        Func(System.Func<TResult> managed) : base(managed) { }
        public virtual TResult Invoke() => Managed == null ? default : ((System.Func<TResult>)Managed)();
        public static implicit operator Func<TResult>(System.Func<TResult> f) => f == null ? null : new Func<TResult>(f);
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        Func(System.Func<T, TResult> managed) : base(managed) { }
        public virtual TResult Invoke(T arg) => Managed == null ? default : ((System.Func<T, TResult>)Managed)(arg);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => f == null ? null : new Func<T, TResult>(f);
    }

    public partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        Func(System.Func<T1, T2, TResult> managed) : base(managed) { }
        public virtual TResult Invoke(T1 arg1, T2 arg2) => Managed == null ? default : ((System.Func<T1, T2, TResult>)Managed)(arg1, arg2);
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> f) => f == null ? null : new Func<T1, T2, TResult>(f);
    }
}

namespace Il2CppSystem
{
    public partial class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
        Comparison(System.Comparison<T> managed) : base(managed) { }
        public virtual int Invoke(T x, T y) => Managed == null ? 0 : ((System.Comparison<T>)Managed)(x, y);
        public static implicit operator Comparison<T>(System.Comparison<T> c) => c == null ? null : new Comparison<T>(c);
    }

    public partial class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        Predicate(System.Predicate<T> managed) : base(managed) { }
        public virtual bool Invoke(T obj) => Managed != null && ((System.Predicate<T>)Managed)(obj);
        public static implicit operator Predicate<T>(System.Predicate<T> p) => p == null ? null : new Predicate<T>(p);
    }

    public partial class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
        Converter(System.Converter<TInput, TOutput> managed) : base(managed) { }
        public virtual TOutput Invoke(TInput input) => Managed == null ? default : ((System.Converter<TInput, TOutput>)Managed)(input);
        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> c) => c == null ? null : new Converter<TInput, TOutput>(c);
    }

    public partial class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The native async-call result a delegate's BeginInvoke hands back.</summary>
    public partial class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public partial class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        Action(System.Action<T1, T2, T3> managed) : base(managed) { }
        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3) => ((System.Action<T1, T2, T3>)Managed)?.Invoke(arg1, arg2, arg3);
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => a == null ? null : new Action<T1, T2, T3>(a);
    }

    public partial class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        Action(System.Action<T1, T2, T3, T4> managed) : base(managed) { }
        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => ((System.Action<T1, T2, T3, T4>)Managed)?.Invoke(arg1, arg2, arg3, arg4);
        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> a) => a == null ? null : new Action<T1, T2, T3, T4>(a);
    }

    public partial class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        Action(System.Action<T1, T2, T3, T4, T5> managed) : base(managed) { }
        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => ((System.Action<T1, T2, T3, T4, T5>)Managed)?.Invoke(arg1, arg2, arg3, arg4, arg5);
        public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> a) => a == null ? null : new Action<T1, T2, T3, T4, T5>(a);
    }

    public partial class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        Func(System.Func<T1, T2, T3, TResult> managed) : base(managed) { }
        public virtual TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => Managed == null ? default : ((System.Func<T1, T2, T3, TResult>)Managed)(arg1, arg2, arg3);
        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> f) => f == null ? null : new Func<T1, T2, T3, TResult>(f);
    }
}
