/*
 * Caches one Addressable-backed ChangeItemUnitUI pool per string key and hands out pooled items
 * reparented under a caller-given transform, keeping their local scale and zeroing their local
 * position. The async Get and Recycle run one at a time through a single-permit semaphore, while
 * GetSync and Destroy don't take it. Destroy disposes every pool and empties the table, so later
 * calls build fresh pools.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    ///  对Addressable的一层缓存池
    /// </summary>
    public class ChangeItemUIPool
    {
        public ChangeItemUIPool(Transform poolTransform)
        {
            _poolTransform = poolTransform;
            // One permit means a Get or Recycle holds the table until it finishes, including
            // across the awaited pool fetch.
            _lock = new SemaphoreSlim(1, 1);
        }

        private Dictionary<string, AddressableObjectPool<ChangeItemUnitUI>> _poolTable = new Dictionary<string, AddressableObjectPool<ChangeItemUnitUI>>();
        private Transform _poolTransform;

        private SemaphoreSlim _lock;

        public async Task<ChangeItemUnitUI> Get(ChangeItemUIView.BtnType type, Transform parent)
        {
            // 需要加锁！否则并发异步时会导致同一个预制体指定多个变量
            await _lock.WaitAsync();
            try
            {
                // Each button type gets its own pool key, although every pool created here loads
                // the same asset file.
                string key = string.Concat(ChangeItemUIView.m_AssetFile, "-", type);
                if(! _poolTable.TryGetValue(key, out var pool))
                {
                    pool = new AddressableObjectPool<ChangeItemUnitUI>(ChangeItemUIView.m_AssetFile, _poolTransform);
                    _poolTable.Add(key, pool);
                }
                var result = await pool.Get();
                // SetParent keeps the world transform by default, which can change localScale
                // under a scaled parent, so the scale is saved first and restored after.
                var scale = result.transform.localScale;
                result.transform.SetParent(parent);
                result.transform.localScale = scale;
                result.transform.localPosition = Vector3.zero;
                return result;
            }
            finally
            {
                // Released even if pool.Get throws, so later Get or Recycle calls can proceed.
                _lock.Release();
            }
        }

        public ChangeItemUnitUI GetSync(string key, Transform parent)
        {
            AddressableObjectPool<ChangeItemUnitUI> pool;
            // Here the key itself is used as the asset address for a new pool.
            if (!_poolTable.TryGetValue(key, out pool))
            {
                pool = new AddressableObjectPool<ChangeItemUnitUI>(key, _poolTransform);
                _poolTable.Add(key, pool);
            }
            var result = pool.GetSync();
            var scale = result.transform.localScale;
            result.transform.SetParent(parent);
            result.transform.localScale = scale;
            result.transform.localPosition = Vector3.zero;
            return result;
        }
        

        public async Task Recycle(ChangeItemUnitUI uiItem)
        {
            await _lock.WaitAsync();
            string key = string.Concat(ChangeItemUIView.m_AssetFile, "-", uiItem.Type);
            // An item whose key has no pool is left untouched.
            if (_poolTable.TryGetValue(key, out var currPool))
            {
                currPool.Recycle(uiItem);
            }
            _lock.Release();
        }
        
        // 切场景销毁
        public void Destroy()
        {
            foreach (var pool in _poolTable.Values)
            {
                pool.Dispose();
            }
            _poolTable.Clear();
        }
    }
}
