// Stand-in for Il2CppSystem.Collections.Generic.List<T>: its items copied out as a managed array,
// as the moving agent of part 009 reads the agents it may meet.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public T[] ToManagedArray() => ToArray();
    }
}
