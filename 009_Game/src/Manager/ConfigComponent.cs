using System.Collections.Generic;

namespace Game.Manager
{
    /// <summary>The configs kept by name.</summary>
    public class ConfigComponent
    {
        private readonly Dictionary<string, object> _configs = new Dictionary<string, object>();

        public void SetConfig(string name, object config)
        {
            _configs[name] = config;
        }

        /// <summary>The config of that name, or null when there is none of type T.</summary>
        public T GetConfig<T>(string name) where T : class
        {
            return _configs.TryGetValue(name, out var config) ? config as T : null;
        }
    }
}
