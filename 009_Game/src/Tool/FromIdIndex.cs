using System.Collections.Generic;
using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// Index from a category id to the ids filed under it.
    /// </summary>
    public class FromIdIndex<T> : MonoBehaviour
    {
        private readonly Dictionary<int, List<T>> _categories = new Dictionary<int, List<T>>();

        /// <summary>
        /// An id with nothing filed under it gives an empty list.
        /// </summary>
        public List<T> GetCategoriesById(int id)
        {
            return _categories.TryGetValue(id, out var ids) ? ids : new List<T>();
        }
    }
}
