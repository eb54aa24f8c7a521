namespace Game.Tool
{
    /// <summary>
    /// A pool that only keeps recycled objects (CharacterObjectPool's per-key pools): made
    /// without key or parent, counted, and drained one object at a time.
    /// </summary>
    public partial class AddressableObjectPool<T>
    {
        public AddressableObjectPool() : this((string)null, null)
        {
        }

        public int GetCount => _pools?.Count ?? 0;

        /// <summary>Takes a kept object (null when none), active or not as asked.</summary>
        public T Get(bool active)
        {
            _lock.Wait();
            try
            {
                if (_pools == null || !_pools.TryPop(out T ob))
                {
                    return null;
                }
                ob.gameObject.SetActive(active);
                return ob;
            }
            finally
            {
                _lock.Release();
            }
        }
    }
}
