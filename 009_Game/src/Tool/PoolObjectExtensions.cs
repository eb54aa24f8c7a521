using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    // Loading of pooled prefabs by key and their filing under a pool container (RoleBuffContainer's pool).
    public static class PoolObjectExtensions
    {
        /// <summary>Loads the prefab at the key and returns a new copy of it; null when nothing loads.</summary>
        public static async Task<GameObject> PreloadPoolObject(this string key)
        {
            var prefab = await AddressableLoadSystem.LoadAssetAsync<GameObject>(key);
            if (prefab == null)
                return null;
            return Object.Instantiate(prefab);
        }

        /// <summary>Puts the object under the container, keeping its local position, rotation and scale.</summary>
        public static void AddToContainerAddressableGameObject(this Transform container, GameObject target)
        {
            target.transform.SetParent(container, false);
        }
    }
}
