using System.Collections.Generic;
using Game.Tool;

namespace Game
{
    /// <summary>The game's shared configs DialogManager reads: the speakers' names and portraits.</summary>
    public class GameSystem : Singleton<GameSystem>
    {
        public NameAndPortraitUIDataConfig NamePortraitUIDataCfg { get; } = new NameAndPortraitUIDataConfig();
    }

    /// <summary>A speaker's name and portrait, by speaker key.</summary>
    public class NameAndPortraitUIData
    {
        public string Id;

        public string PortraitSkin;
    }

    public class NameAndPortraitUIDataConfig : Dictionary<string, NameAndPortraitUIData>
    {
        /// <summary>The speaker's data, or null for a key with none.</summary>
        public NameAndPortraitUIData TryGetValue(string id)
        {
            return id != null && TryGetValue(id, out var data) ? data : null;
        }
    }
}
