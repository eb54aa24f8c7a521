using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// A pool made with its key only (no parent for the kept instances), its prefab loaded ahead
    /// of the first request, and an instance taken under the pool's parent (the shadow's
    /// spotlight).
    /// </summary>
    public partial class AddressableObjectPool<T>
    {
        public AddressableObjectPool(string key) : this(key, null)
        {
        }

        public async Task LoadAsync()
        {
            if (_instance != null)
            {
                return;
            }
            _handle = Res.LoadToMemory(_key);
            await _handle.Task;
            _instance = _handle.Result;
        }

        public Task<T> GetAsync() => Get(_poolParent);
    }
}
