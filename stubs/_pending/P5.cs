// Pending stand-ins (helper P5) for types of other owners that parts 002 and 006 need: Il2CppSystem
// collection interfaces, tuples, Random and compiler-services wrappers; UnityEngine types and
// modules; TMPro; MoreMountains.Feedbacks. The lead reconciles them with the owners' versions.
using System;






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













namespace MoonTools.Excel
{
    public static partial class ExcelReader
    {
        /// <summary>Parses every cell of a column with the given parser.</summary>
        public static T[] GetArray<T>(string[] values, Func<string, T> parse) => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(values, parse));
    }
}
