namespace RandomExtensions
{
    /// <summary>
    /// Random helpers of the single-dungeon layout.
    /// </summary>
    public static class CycleExtensions
    {
        /// <summary>
        /// A list of count items going round the given items from a random start index.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<T> ToCycle<T>(this T[] items, int count)
        {
            var cycle = new Il2CppSystem.Collections.Generic.List<T>();
            var start = UnityEngine.Random.RandomRangeInt(0, items.Length);
            for (var i = 0; i < count; i++) cycle.Add(items[(start + i) % items.Length]);
            return cycle;
        }
    }
}
