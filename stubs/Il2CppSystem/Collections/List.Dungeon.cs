// Stand-in for Il2CppSystem.Collections.Generic.List<T>: the conversions and searches the dungeon code calls.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public List<TOutput> ConvertAll<TOutput>(Converter<T, TOutput> converter)
        {
            var result = new List<TOutput>();
            foreach (var item in items) result.Add(converter.Invoke(item));
            return result;
        }

        public List<T> FindAll(Predicate<T> match)
        {
            var result = new List<T>();
            foreach (var item in items) if (match.Invoke(item)) result.Add(item);
            return result;
        }
    }
}
