using System;
using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>Configs of any kind, kept by kind and key.</summary>
    public static class ConfigTool
    {
        private static readonly Dictionary<(Type, string), object> _configs = new Dictionary<(Type, string), object>();

        public static void SetConfig<T>(string key, T config)
        {
            _configs[(typeof(T), key)] = config;
        }

        /// <summary>False (and the default) when no config of that kind has the key.</summary>
        public static bool TryGetConfig<T>(string key, out T config)
        {
            if (_configs.TryGetValue((typeof(T), key), out var found) && found is T typed)
            {
                config = typed;
                return true;
            }
            config = default;
            return false;
        }
    }

    /// <summary>The name and description of a bonus the protagonist's skills give.</summary>
    public class ConfigProtagonistSkillDescription
    {
        public string SkillName { get; set; }

        public string SkillDesc { get; set; }
    }
}
