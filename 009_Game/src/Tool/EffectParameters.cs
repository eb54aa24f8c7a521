using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// The names of the values an effect is placed with.
    /// </summary>
    public enum EParameterName
    {
        FaceDirection,
        RoleCast,
        Sorting,
    }

    /// <summary>
    /// The values an effect is placed with, by name. A value may be given as it is or as a task
    /// that gives it later; Get waits for it.
    /// </summary>
    public class EffectParameters
    {
        private readonly Dictionary<EParameterName, object> _values = new Dictionary<EParameterName, object>();

        public void Set<T>(EParameterName name, T value)
        {
            _values[name] = value;
        }

        public void Set<T>(EParameterName name, Task<T> value)
        {
            _values[name] = value;
        }

        public bool IsExist(EParameterName name)
        {
            return _values.ContainsKey(name);
        }

        public bool IsExist<T>(EParameterName name)
        {
            return _values.TryGetValue(name, out object value) && (value is T || value is Task<T>);
        }

        /// <summary>
        /// The value of the name; a missing name throws KeyNotFoundException, a value of another
        /// type InvalidCastException.
        /// </summary>
        public async Task<T> Get<T>(EParameterName name)
        {
            object value = _values[name];
            return value is Task<T> later ? await later : (T)value;
        }
    }
}
