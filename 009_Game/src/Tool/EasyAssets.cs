using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game.Tool
{
    /// <summary>The assets loaded by a fixed name (RoleRankEffectConfig).</summary>
    public enum AssetsEnum
    {
        RoleRankConfig
    }

    /// <summary>Loads and releases addressable assets by the key of their name.</summary>
    public static class EasyAssets
    {
        public static string GetPath(string assetName)
        {
            return AssetPathUtils.FindPath(assetName);
        }

        public static AsyncOperationHandle<T> LoadAssetAsync<T>(string path)
        {
            return Addressables.LoadAssetAsync<T>(path);
        }

        public static void ReleaseAsset<T>(AsyncOperationHandle<T> handle)
        {
            Addressables.Release(handle);
        }
    }
}
