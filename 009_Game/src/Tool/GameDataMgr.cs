// The game's stored settings as the option screen (UI/OptionUIControl) reads them: no file holds
// this class. An entry is kept under its key and its value type, so one key can hold one value
// of each type.
using System;
using System.Collections.Generic;

namespace Game.Tool
{
    public partial class GameDataMgr
    {
        public static GameDataMgr instance { get; } = new GameDataMgr();

        private readonly Dictionary<(Type, string), object> _data = new Dictionary<(Type, string), object>();

        public void SetData<T>(string key, T value)
        {
            _data[(typeof(T), key)] = value;
        }

        /// <summary>The value stored under the key for T; false and the default when there is none.</summary>
        public bool GetData<T>(string key, out T value)
        {
            if (_data.TryGetValue((typeof(T), key), out var stored))
            {
                value = (T)stored;
                return true;
            }
            value = default;
            return false;
        }
    }
}
