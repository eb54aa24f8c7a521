// Stand-in for the MyBox utility library (namespace MyBox): a random entry of a dictionary.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MyBox
{
    public static partial class MyCollections
    {
        /// <summary>A random entry of the dictionary, or null when it is empty.</summary>
        public static KeyValuePair<TKey, TValue>? GetRandom<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, Random random = null)
        {
            if (dictionary.Count == 0) return null;
            return dictionary.ElementAt((random ?? new Random()).Next(dictionary.Count));
        }
    }
}
