using System;
using System.Collections.Generic;

namespace Game.Tool
{
    public static class ListExtensions
    {
        /// <summary>The first item that matches; false (and the default) when none does.</summary>
        public static bool TryGetValue<T>(this List<T> list, Predicate<T> match, out T value)
        {
            var index = list.FindIndex(match);
            value = index >= 0 ? list[index] : default;
            return index >= 0;
        }
    }
}
