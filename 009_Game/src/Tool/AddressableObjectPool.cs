/*
 * Pools clones of one Addressables prefab. The asset is loaded once, on the first request; Get or
 * GetSync then hands out clones, and Recycle returns them to the pool. Destroy frees the pooled
 * clones and the load handle. A SemaphoreSlim serializes loading, taking and recycling, but
 * GetSync only tries the lock, so it can finish a load that an async Get has already started.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using System.Threading;

namespace Game.Tool
{
    public partial class AddressableObjectPool
    {
        public System.String _key;
        public UnityEngine.Transform _poolParent;
        public System.Collections.Generic.Stack<UnityEngine.GameObject> _pools;
        public UnityEngine.GameObject _instance;
        public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject> _handle;
        /// <summary>
        /// Single-slot lock (initial 1, max 1), so only one caller at a time loads, pops or pushes.
        /// </summary>
        public System.Threading.SemaphoreSlim _lock;

        public AddressableObjectPool (
            string key,
            Transform pool
        )
        {
            _key = key;
            _poolParent = pool;
            _pools = new Stack<GameObject>();
            _lock = new SemaphoreSlim(1, 1);
        }

        public async Task<GameObject> Get (Transform parent)
        {
            await _lock.WaitAsync();

            try
            {
                if (_instance == null)
                {
                    _handle = Addressables.LoadAssetAsync<GameObject>(_key);

                    // The lock stays held across this await, so concurrent Get calls wait here
                    // instead of starting a second load.
                    _instance = await _handle.Task;
                }

                return Take(parent);
            }
            finally
            {
                _lock.Release();
            }
        }

        public GameObject GetSync (Transform parent)
        {
            // This does not block on the lock: if an async Get holds it while it awaits
            // its load, that load is completed here instead.
            bool held = _lock.Wait(0);

            try
            {
                if (_instance == null)
                {
                    // If the lock was not taken and the handle is valid, a load begun by Get is in
                    // flight, so that handle is reused rather than loading again.
                    if (held || !_handle.IsValid())
                    {
                        _handle = Addressables.LoadAssetAsync<GameObject>(_key);
                    }

                    _instance = _handle.WaitForCompletion();
                }

                return Take(parent);
            }
            finally
            {
                if (held)
                {
                    _lock.Release();
                }
            }
        }

        private GameObject Take (Transform parent)
        {
            // The most recently recycled clone is reused first; a new clone is made only when the
            // stack is empty.
            GameObject ob = _pools.Count > 0 ? _pools.Pop() : GameObject.Instantiate(_instance, parent);

            // Popped clones sit under the pool parent, so they must be moved to the requested
            // parent.
            ob.transform.SetParent(parent);

            ob.SetActive(true);

            return ob;
        }

        public async Task Recycle (GameObject ob)
        {
            await _lock.WaitAsync();

            try
            {
                ob.SetActive(false);

                ob.transform.SetParent(_poolParent);

                _pools.Push(ob);
            }
            finally
            {
                _lock.Release();
            }
        }

        /// <summary>
        /// This does not take the lock, and clones currently handed out are not tracked, so they
        /// are not destroyed here.
        /// </summary>
        public void Destroy ()
        {
            while (_pools.Count > 0)
            {
                GameObject.Destroy(_pools.Pop());
            }

            _instance = null;

            if (_handle.IsValid())
            {
                Addressables.Release(_handle);
            }
        }
    }
}
