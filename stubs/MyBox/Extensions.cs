// Stand-in for the MyBox utility library (namespace MyBox): the collection extension the game calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MyBox
{
    public static partial class MyCollections
    {
        /// <summary>A random element of the collection, or the default value when it is empty.</summary>
        public static T GetRandom<T>(this IEnumerable<T> collection, Random random = null)
        {
            var items = collection as IList<T> ?? collection.ToList();
            if (items.Count == 0) return default;
            return items[(random ?? new Random()).Next(items.Count)];
        }
    }
}
