using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>
    /// The config tables read by id; the start effect rows are kept by their id.
    /// </summary>
    public class ConfigSystem
    {
        public static ConfigSystem Instance { get; } = new ConfigSystem();

        public Dictionary<int, StartEffect> StartEffectTable { get; } = new Dictionary<int, StartEffect>();

        /// <summary>False (and a null row) when the table has no row with this id.</summary>
        public bool GetStartEffectConfigById(int id, out StartEffect config)
        {
            return StartEffectTable.TryGetValue(id, out config);
        }
    }
}
