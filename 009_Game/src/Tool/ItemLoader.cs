using System;
using System.Threading.Tasks;
using UnityEngine.AddressableAssets;

namespace Game.Tool
{
    /// <summary>
    /// Where an asset is kept: the data assets or the battle effects.
    /// </summary>
    public enum LoadType
    {
        DataBase,
        BattleEffect,
    }

    /// <summary>
    /// Loads an asset by its kind and name (the addressable key "kind/name") and hands it to the
    /// caller's callback once loaded; an asset that cannot be loaded is not handed on. A shared
    /// load is made once per key and reused; an unshared one is loaded anew.
    /// </summary>
    public static class ItemLoader
    {
        public class LoadRequest<T>
        {
            public Task<T> task;
        }

        public static LoadRequest<T> AssetLoadAsync<T>(string kind, string name, Action<T> onLoaded, bool shared = true)
        {
            return new LoadRequest<T> { task = Load(kind + "/" + name, onLoaded, shared) };
        }

        public static LoadRequest<T> AssetLoadAsync<T>(LoadType kind, string name, Action<T> onLoaded, bool shared = true)
        {
            return AssetLoadAsync(kind.ToString(), name, onLoaded, shared);
        }

        private static async Task<T> Load<T>(string key, Action<T> onLoaded, bool shared)
        {
            T asset = shared ? await AddressableLoadSystem.LoadAssetAsync<T>(key) : await Addressables.LoadAssetAsync<T>(key).Task;
            if (asset != null)
            {
                onLoaded?.Invoke(asset);
            }
            return asset;
        }
    }

    public static class GameObjectDestroyExtensions
    {
        /// <summary>
        /// Destroys a game object that was made for this use (not one handed out by a pool).
        /// </summary>
        public static void DestroyNewGameObject(this UnityEngine.GameObject gameObject)
        {
            UnityEngine.Object.Destroy(gameObject);
        }
    }
}
