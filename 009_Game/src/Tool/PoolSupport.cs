using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game.Tool
{
    /// <summary>
    /// An object that AddressableObjectPool&lt;T&gt; tells when it is taken back.
    /// </summary>
    public interface IPoolCallBack
    {
        void Recycle();
    }

    /// <summary>
    /// The game's resource loads.
    /// </summary>
    public static class Res
    {
        /// <summary>
        /// Starts loading the prefab of an addressable key into memory.
        /// </summary>
        public static AsyncOperationHandle<GameObject> LoadToMemory(string key)
        {
            return Addressables.LoadAssetAsync<GameObject>(key);
        }
    }

    public static class TransformExtension
    {
        /// <summary>
        /// Puts the transform back at its parent's origin, unrotated and unscaled.
        /// </summary>
        public static void ResetTransform(this Transform transform)
        {
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
            transform.localScale = Vector3.one;
        }
    }
}
