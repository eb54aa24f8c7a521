using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>The configs read by id that no table manager holds: the items' start effects.</summary>
    public class ConfigSystem : Singleton<ConfigSystem>
    {
        public readonly Dictionary<int, StartEffect> StartEffects = new Dictionary<int, StartEffect>();

        /// <summary>False with a null effect for an id with no config.</summary>
        public bool GetStartEffectConfigById(int id, out StartEffect effect)
        {
            return StartEffects.TryGetValue(id, out effect);
        }
    }
}
