using System.Collections.Generic;
using UnityEngine;

namespace Game.UI
{
    /// <summary>The mission's maps by key.</summary>
    public class MissionManager
    {
        public static MissionManager Inst { get; } = new MissionManager();

        public Dictionary<string, GameObject> Maps { get; } = new Dictionary<string, GameObject>();

        /// <summary>False (and a null map) when no map has the key.</summary>
        public bool GetMap(string key, out GameObject map)
        {
            map = null;
            return key != null && Maps.TryGetValue(key, out map);
        }
    }
}
