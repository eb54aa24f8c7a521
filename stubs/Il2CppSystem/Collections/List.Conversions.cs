// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a native list handed where the native
// read-only list it implements is expected (a card's required input kinds) reads the list's items.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public static implicit operator IReadOnlyList<T>(List<T> list) => list == null ? null : new IReadOnlyList<T>(list.Pointer);
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        /// <summary>A managed list handed to a native method (a path group's roles) goes as a native list of its items.</summary>
        public static implicit operator List<T>(System.Collections.Generic.List<T> managed)
        {
            if (managed == null) return null;
            var list = new List<T>();
            foreach (var item in managed) list.Add(item);
            return list;
        }
    }
}
