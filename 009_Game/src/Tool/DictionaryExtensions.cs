using System;
using System.Collections.Generic;
using System.Linq;

namespace Game.Tool
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Removes every entry the predicate matches.
        /// </summary>
        public static void RemoveBy<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, Func<KeyValuePair<TKey, TValue>, bool> predicate)
        {
            foreach (var pair in dictionary.Where(predicate).ToList())
            {
                dictionary.Remove(pair.Key);
            }
        }
    }
}
