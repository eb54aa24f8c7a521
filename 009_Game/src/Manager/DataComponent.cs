using System;
using System.Collections.Generic;

namespace Game.Manager
{
    /// <summary>The game's data objects, one per type.</summary>
    public class DataComponent
    {
        private readonly Dictionary<Type, object> _data = new Dictionary<Type, object>();

        public void Set<T>(T data) where T : class
        {
            _data[typeof(T)] = data;
        }

        /// <summary>The data object of type T, or null when none was set.</summary>
        public T Get<T>() where T : class
        {
            return _data.TryGetValue(typeof(T), out var data) ? (T)data : null;
        }
    }
}
