using System.Collections.Generic;
using Newtonsoft.Json;

namespace Game.Hack
{
    /// <summary>
    /// Holds the save slots parsed from the save file's text: one JSON object that maps each slot
    /// name to its player data.
    /// </summary>
    public class JsonUtils : Game.Tool.Singleton<JsonUtils>
    {
        private Dictionary<string, PlayerData> _data = new Dictionary<string, PlayerData>();

        public void SetSaveData(string json)
        {
            _data = JsonConvert.DeserializeObject<Dictionary<string, PlayerData>>(json) ?? new Dictionary<string, PlayerData>();
        }

        public Dictionary<string, PlayerData> GetData()
        {
            return _data;
        }
    }
}
