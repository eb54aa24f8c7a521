using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>Joins a sequence into one line, and tells a text that holds something.</summary>
    public static class JoinExtensions
    {
        public static string Join<T>(this IEnumerable<T> values, string separator) => string.Join(separator, values);

        public static string Join<T>(this IEnumerable<T> values, char separator) => string.Join(separator, values);

        public static bool IsValid(this string text) => !string.IsNullOrEmpty(text);
    }
}
