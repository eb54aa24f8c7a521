using UnityEngine;

namespace Game.Tool
{
    /// <summary>The pool calls as the chest reward screen makes them.</summary>
    public partial class AddressableObjectPool<T>
    {
        /// <summary>A pool of the asset at the key under the parent; the size is how many the screen expects, and the pool grows as needed.</summary>
        public AddressableObjectPool(string key, int capacity, Transform pool) : this(key, pool)
        {
        }

        /// <summary>Gives an object back to the pool.</summary>
        public void Release(T ob)
        {
            _ = Recycle(ob);
        }
    }
}
