using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Game.Tool
{
    /// <summary>
    /// Loads assets by name at once (blocking until loaded); one that cannot be loaded is null.
    /// </summary>
    public static class AssetBundleManager
    {
        public static AudioClip LoadAudio(string name)
        {
            return Addressables.LoadAssetAsync<AudioClip>(name).WaitForCompletion();
        }
    }
}
