using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// The pool as RoleBuffContainer makes it: objects made by the owner's create function, and
    /// the owner's callbacks run when an object is taken out and when it is given back.
    /// </summary>
    public partial class AddressableObjectPool<T>
    {
        private Func<T, Task<T>> _create;
        private Action<T> _onGet;
        private Action<T> _onRecycle;

        public AddressableObjectPool(Func<T, Task<T>> create, Action<T> onGet, Action<T> onRecycle) : this((string)null, null)
        {
            _create = create;
            _onGet = onGet;
            _onRecycle = onRecycle;
        }

        /// <summary>A pooled object if one is there, else a new one from the create function; null when that fails.</summary>
        private async Task<T> GetCreated()
        {
            await _lock.WaitAsync();
            T ob;
            try
            {
                _pools ??= new Stack<T>();
                if (!_pools.TryPop(out ob))
                    ob = await _create(null);
            }
            finally
            {
                _lock.Release();
            }
            if (ob != null)
                _onGet?.Invoke(ob);
            return ob;
        }
    }
}
