using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game.Tool
{
    /// <summary>The game's resource loading: addressable assets by key.</summary>
    public static class Res
    {
        /// <summary>Loads the prefab under the key into memory; the handle holds it until released.</summary>
        public static AsyncOperationHandle<GameObject> LoadToMemory(string key)
        {
            return Addressables.LoadAssetAsync<GameObject>(key);
        }
    }
}
