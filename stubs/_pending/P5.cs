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


namespace Il2CppSystem.Collections.Generic
{


    public partial class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }

}

namespace Il2CppSystem.Runtime.CompilerServices
{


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

}









namespace Il2CppSystem
{

}

namespace Il2CppSystem
{
    public partial class Comparison<T>
    {
        Comparison(System.Comparison<T> managed) : base(managed) { }
        public virtual int Invoke(T x, T y) => ((System.Comparison<T>)Managed)(x, y);
        public static implicit operator Comparison<T>(System.Comparison<T> c) => c == null ? null : new Comparison<T>(c);
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public void Sort(Il2CppSystem.Comparison<T> comparison) => items.Sort((x, y) => comparison.Invoke(x, y));
    }

}

namespace Il2CppInterop.Runtime
{
    public static partial class DelegateSupport
    {
        /// <summary>Wraps a managed delegate as the runtime delegate type TIl2Cpp.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppSystem.Delegate
        {
            if (@delegate == null) return null;
            var conversion = typeof(TIl2Cpp).GetMethod("op_Implicit", new[] { @delegate.GetType() });
            return (TIl2Cpp)conversion.Invoke(null, new object[] { @delegate });
        }
    }
}

namespace MoonTools.Excel
{
    public static partial class ExcelReader
    {
        /// <summary>Parses every cell of a column with the given parser.</summary>
        public static T[] GetArray<T>(string[] values, Func<string, T> parse) => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(values, parse));
    }
}
