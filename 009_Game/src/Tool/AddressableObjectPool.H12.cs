using System.Threading.Tasks;

namespace Game.Tool
{
    public partial class AddressableObjectPool<T>
    {
        /// <summary>An object from the pool (a new one when the pool has none), under the pool's parent.</summary>
        public Task<T> GetFromCacheAsync() => Get(_poolParent);
    }
}
