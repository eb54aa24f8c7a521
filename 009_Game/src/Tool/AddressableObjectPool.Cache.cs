using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>Giving an object back without waiting, and dropping every kept object.</summary>
    public partial class AddressableObjectPool<T>
    {
        public void Recovery(T ob)
        {
            _ = Recycle(ob);
        }

        public void Clear()
        {
            if (_pools == null)
                return;
            while (_pools.TryPop(out var ob))
            {
                if (ob != null)
                    UnityEngine.Object.Destroy(ob.gameObject);
            }
        }
    }

    public partial class AddressableObjectPool<T>
    {
        /// <summary>An object from the pool (a new one when the pool has none), under the pool's parent.</summary>
        public Task<T> GetFromCacheAsync() => Get(_poolParent);
    }
}
