using System.Collections.Generic;
using UnityEngine.AddressableAssets;

namespace Game.Tool
{
    /// <summary>
    /// Loads the game's data assets by address and keeps each one for the later calls.
    /// </summary>
    public partial class DataManager
    {
        private static readonly Dictionary<string, UnityEngine.Object> _loaded = new Dictionary<string, UnityEngine.Object>();

        public static T GetOrLoadSync<T>(string path) where T : UnityEngine.Object
        {
            if (_loaded.TryGetValue(path, out var asset) && asset is T loaded)
                return loaded;
            var result = Addressables.LoadAssetAsync<T>(path).WaitForCompletion();
            _loaded[path] = result;
            return result;
        }
    }
}
