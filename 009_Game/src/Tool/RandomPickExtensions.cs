using System.Collections.Generic;
using System.Linq;

namespace Game.Tool
{
    /// <summary>A random element of a sequence (UI/SteleOptionUIControl), which no file holds.</summary>
    public static class RandomPickExtensions
    {
        private static readonly System.Random _random = new System.Random();

        /// <summary>One element picked at random, each equally likely; default for an empty sequence.</summary>
        public static T RandomPickOrDefault<T>(this IEnumerable<T> source)
        {
            var list = source as IList<T> ?? source.ToList();
            return list.Count == 0 ? default : list[_random.Next(list.Count)];
        }
    }
}
