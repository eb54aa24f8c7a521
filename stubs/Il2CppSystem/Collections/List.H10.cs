// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a native list handed where the native
// read-only list it implements is expected (a card's required input kinds) reads the list's items.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public static implicit operator IReadOnlyList<T>(List<T> list) => list == null ? null : new IReadOnlyList<T>(list.Pointer);
    }
}
