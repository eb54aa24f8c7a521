/*
 * Hands out effect GameObjects by Addressables key, reusing instances from a per-key
 * AddressableObjectPool when one exists and otherwise instantiating a fresh copy. Pools are
 * created only by Recycle, so a key is served from a pool only after an object of that key has
 * been returned. Pooled objects have animation, UI, light, audio and camera components stripped
 * before they are returned, while fresh instances are not. A ResetGame message empties every pool
 * but keeps it, whereas Destroy also drops the pools.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.AddressableAssets;
using Object = UnityEngine.Object;

namespace Game.Tool
{
    /// <summary>
    /// 特效 Addressable 对象池，按美术资源名对应的 Addressables 名称管理。
    /// </summary>
    public class TimelineEffectPool
    {
        public Transform _poolParent;
        /// <summary>
        /// One pool per effect key; entries are added only in Recycle and removed only in Destroy.
        /// </summary>
        public Dictionary<string, AddressableObjectPool> _effectPool = new Dictionary<string, AddressableObjectPool>();

        public TimelineEffectPool(Transform poolParent)
        {
            _poolParent = poolParent;
            // The handler empties each pool's objects but leaves the dictionary entries, so later
            // Recycle calls reuse the same pools.
            Message.AddListener(MessageEvent.ResetGame, () =>
            {
                foreach (var item in _effectPool)
                {
                    item.Value.CleanObject();
                }
            });
        }

        /// <param name="effectName">特效预制体资源 Addressables Key</param>
        public async Task<GameObject> Get(string effectName, Transform contentParent)
        {
            if (!_effectPool.TryGetValue(effectName, out var folder))
            {
                // No pool yet: instantiate straight under contentParent with the local transform
                // kept (worldPositionStays false). This path skips RemoveComponent.
                var hand = Addressables.InstantiateAsync(effectName, contentParent, false);
                var result = await hand.Task;
                if (result != null)
                {
                    return result;
                }

                return null;
            }

            var handle = await folder.GetAllocation();
            // contentParent is not passed to the pool, so it only affects fresh instances.
            RemoveComponent(handle);

            return handle;
        }

        public GameObject GetSync(string effectName, Transform contentParent)
        {
            if (!_effectPool.TryGetValue(effectName, out var folder))
            {
                // WaitForCompletion blocks the caller until the prefab has loaded. The copy is
                // then made with Object.Instantiate rather than through Addressables.
                var loadedPrefab = Addressables.LoadAssetAsync<GameObject>(effectName).WaitForCompletion();
                if (loadedPrefab != null)
                {
                    return Object.Instantiate(loadedPrefab, contentParent);
                }

                return null;
            }

            var handle = folder.GetAllocationSync();
            RemoveComponent(handle);

            return handle;
        }

        /// <summary>
        /// 资源对象被回收
        /// </summary>
        /// <param name="effectObject">资源</param>
        public async Task Recycle(GameObject effectObject)
        {
            // The object's name without the clone suffix is the pool key. It has to match the effectName that later
            // Get calls use, or recycled objects are never handed out.
            var effectName = effectObject.name.Replace("(Clone)", string.Empty);
            // For example, an object named Hit(Clone) is filed under Hit, and the Hit pool is
            // created on its first recycle with MaxPoolElements as capacity.
            if (!_effectPool.TryGetValue(effectName, out var folder))
            {
                folder = new AddressableObjectPool(effectName, _poolParent,
                    Config.DefaultConfigData.MaxPoolElements);
                _effectPool.Add(effectName, folder);
            }

            await folder.Recycle(effectObject);
        }

        //销毁所有
        public void Destroy()
        {
            foreach (var it in _effectPool)
                it.Value.CleanObject();
            // Unlike the ResetGame handler, the pools themselves are dropped here, so the next Get
            // for any key instantiates fresh.
            _effectPool.Clear();
        }

        private void RemoveComponent(GameObject effectObject)
        {
            // Object.Destroy takes effect at the end of the frame, so the returned object still
            // carries these components for the rest of the current frame. The parameterless
            // GetComponentsInChildren skips inactive children, so their components are kept.
            var components = effectObject.GetComponentsInChildren<Animator>();
            foreach (var item in components)
                Object.Destroy(item);

            var components1 = effectObject.GetComponentsInChildren<Canvas>();
            foreach (var item in components1)
                Object.Destroy(item);

            var components11 = effectObject.GetComponentsInChildren<Light>();
            foreach (var item in components11)
                Object.Destroy(item);

            var components2 = effectObject.GetComponentsInChildren<GraphicRaycaster>();
            foreach (var item in components2)
                Object.Destroy(item);

            var components22 = effectObject.GetComponentsInChildren<RectMask2D>();
            foreach (var item in components22)
                Object.Destroy(item);

            var components3 = effectObject.GetComponentsInChildren<CanvasRenderer>();
            foreach (var item in components3)
                Object.Destroy(item);

            var components4 = effectObject.GetComponentsInChildren<Shadow>();
            foreach (var item in components4)
                Object.Destroy(item);

            var components5 = effectObject.GetComponentsInChildren<AudioSource>();
            foreach (var item in components5)
                Object.Destroy(item);

            var components55 = effectObject.GetComponentsInChildren<AudioListener>();
            foreach (var item in components55)
                Object.Destroy(item);

            var components6 = effectObject.GetComponentsInChildren<Camera>();
            foreach (var item in components6)
                Object.Destroy(item);
        }
    }
}
