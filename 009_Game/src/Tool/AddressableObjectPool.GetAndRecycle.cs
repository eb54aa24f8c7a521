/*
 * Keeps a stack of inactive T components created from one addressable key, handing them out under
 * a caller's parent and taking them back. Get reuses a pooled object if there is one; otherwise it
 * loads the asset through Res.LoadToMemory, instantiates it and returns the component. GetSync
 * only reuses pooled objects. A one-slot semaphore serializes Get, GetSync and Recycle, and
 * Destroy disposes it, so Destroy must be the last call.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game.Tool
{
    public partial class AddressableObjectPool<T> : Il2CppSystem.Object where T : MonoBehaviour
    {
        public string _key;
        public Transform _poolParent;
        public Stack<T> _pools;
        public GameObject _instance;

        public AsyncOperationHandle<GameObject> _handle;
        public SemaphoreSlim _lock;

        public AddressableObjectPool(string key, Transform pool)
        {
            _key = key;
            _poolParent = pool;
            // With a single slot, only one Get, GetSync or Recycle touches the stack and handle at
            // a time, even across the awaits in Get.
            _lock = new SemaphoreSlim(1, 1);
        }

        public async Task<T> Get(Transform parent)
        {
            await _lock.WaitAsync();
            try
            {
                // The stack is created lazily, so the first call always goes on to load a new
                // instance.
                if (_pools == null)
                {
                    _pools = new Stack<T>();
                }
                else if (_pools.TryPop(out T ob))
                {
                    ob.transform.SetParent(parent);
                    ob.transform.ResetTransform();
                    ob.gameObject.SetActive(true);
                    return ob;
                }
                // This is reached whenever the stack is empty, and each such call overwrites
                // _handle.
                _handle = Res.LoadToMemory(_key);
                await _handle.Task;
                // A null result or a failed status makes Get return null instead of throwing.
                if (_handle.Result is null)
                {
                    Console.LogError($"{_key}_拿取失败_Result为空");
                    return null;
                }
                if (_handle.Status != AsyncOperationStatus.Succeeded)
                {
                    Console.LogError($"{_key}_拿取失败_Result为{_handle.Status}");
                    return null;
                }
                _instance = _handle.Result;
                T created = UnityEngine.Object.Instantiate(_instance).GetComponent<T>();
                created.transform.SetParent(parent);
                created.transform.ResetTransform();
                created.gameObject.SetActive(true);
                return created;
            }
            finally
            {
                _lock.Release();
            }

        }

        public T GetSync(Transform parent)
        {
            // Wait(0) does not block: a busy lock, a new stack or an empty stack all make GetSync
            // return null.
            if (!_lock.Wait(0)) return null;
            try
            {
                if (_pools == null)
                {
                    _pools = new Stack<T>();
                }
                else if (_pools.TryPop(out T ob))
                {
                    ob.transform.SetParent(parent);
                    ob.transform.ResetTransform();
                    ob.gameObject.SetActive(true);
                    return ob;
                }
                return null;
            }
            finally
            {
                _lock.Release();
            }
        }

        public async Task Recycle(T ob)
        {
            await _lock.WaitAsync();
            try
            {
                if (_pools == null)
                {
                    _pools = new Stack<T>();
                }

                // The object is hidden and moved under the pool parent before the callbacks run,
                // then pushed so that the next Get pops it first.
                ob.gameObject.SetActive(false);
                ob.transform.SetParent(_poolParent);
                if (ob is IPoolCallBack o) o.Recycle();
                _onRecycle?.Invoke(ob);
                _pools.Push(ob);
            }
            finally
            {
                _lock.Release();
            }
        }

        public void Destroy()
        {
            if (_pools != null)
            {
                // Only objects in the stack are destroyed; instances that were handed out and
                // never recycled stay alive.
                while (_pools.TryPop(out T ob))
                {
                    UnityEngine.Object.Destroy(ob.gameObject);
                }
            }
            _lock.Dispose();
        }
    }
}
