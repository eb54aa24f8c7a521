using System.Threading.Tasks;
using UnityEngine.AddressableAssets;

namespace Game.Audio
{
    /// <summary>
    /// Loads an asset of the scene by its address, through the addressable asset system.
    /// </summary>
    public static class SceneAssetLoader
    {
        public static Task<T> LoadAssetAsync<T>(string address)
        {
            return Addressables.LoadAssetAsync<T>(address).Task;
        }
    }
}
