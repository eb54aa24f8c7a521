/*
 * Extension methods that shuffle lists in place with Fisher–Yates: walking down from the last
 * index, each element swaps with a random index at or below it. One overload takes an optional
 * System.Random, making a fresh one when none is given. Another draws from a PeekableRandom.
 * Shuffled shuffles a copy.
 */
#nullable enable
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Game.Battle;

namespace Game.Tool;

public static class CollectionExtensions
{
    public static System.Random? _random;

    public static void ShuffleInPlace<T>(this IList<T> list, System.Random? random = null)
    {
        random = random == null ? new System.Random() : random;

        for (var i = list.Count - 1; i > 0; i--)
        {
            // swap element in other locations
            var otherIndex = random.Next(i + 1);

            (list[i], list[otherIndex]) = (list[otherIndex], list[i]);
        }
    }

    public static List<T> Shuffled<T>(this IEnumerable<T> source)
    {
        List<T> newList = source.ToList();
        newList.ShuffleInPlace();
        return newList;
    }

    public static void ShuffleInPlace<T>(this IList<T> list, PeekableRandom random)
    {
        for (var i = list.Count - 1; i > 0; i--)
        {
            // swap element in other locations
            var otherIndex = random.Next(i + 1);

            (list[i], list[otherIndex]) = (list[otherIndex], list[i]);
        }
    }

}
