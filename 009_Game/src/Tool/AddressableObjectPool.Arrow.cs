using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// The pool as ArrowManager makes and calls it: parent first, then key; objects taken out
    /// under the pool's parent and given back.
    /// </summary>
    public partial class AddressableObjectPool<T>
    {
        public AddressableObjectPool(Transform pool, string key) : this(key, pool)
        {
        }

        public Task<T> GetObject() => _create != null ? GetCreated() : Get(_poolParent);

        public Task ReleaseObject(T ob) => Recycle(ob);
    }
}
