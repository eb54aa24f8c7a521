using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    /// <summary>The members the effect pool (TimelineEffectPool) calls; no file held them.</summary>
    public partial class AddressableObjectPool
    {
        /// <summary>The most objects the pool is set to keep (the effect pool's setting).</summary>
        public int _maxElements;

        public AddressableObjectPool(string key, Transform pool, int maxElements) : this(key, pool)
        {
            _maxElements = maxElements;
        }

        /// <summary>An object under the pool's parent: a kept one, or a new copy of the asset.</summary>
        public Task<GameObject> GetAllocation() => Get(_poolParent);

        public GameObject GetAllocationSync() => GetSync(_poolParent);

        /// <summary>Destroys the kept objects; the pool stays usable.</summary>
        public void CleanObject()
        {
            while (_pools.Count > 0)
            {
                GameObject.Destroy(_pools.Pop());
            }
        }
    }
}
