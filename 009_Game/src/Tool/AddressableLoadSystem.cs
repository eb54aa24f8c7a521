using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Game.Tool
{
    /// <summary>
    /// Loads each addressable key once; later loads of the same key share the first load.
    /// </summary>
    public static class AddressableLoadSystem
    {
        private static readonly Dictionary<string, Task> _loads = new();

        public static Task<T> LoadAssetAsync<T>(string key)
        {
            lock (_loads)
            {
                if (!_loads.TryGetValue(key, out var load) || load is not Task<T>)
                {
                    _loads[key] = load = Addressables.LoadAssetAsync<T>(key).Task;
                }
                return (Task<T>)load;
            }
        }
    }

    /// <summary>
    /// Where the addressable content comes from.
    /// </summary>
    public class AddressablesManager
    {
        public static AddressablesManager instance { get; } = new AddressablesManager();

        public AddressablesDataSource DataSource { get; } = new AddressablesDataSource();
    }

    public class AddressablesDataSource
    {
        /// <summary>
        /// The patch server's notice; empty while no patch server has answered.
        /// </summary>
        public string PatchServerMessage { get; set; } = string.Empty;
    }

    /// <summary>
    /// Marks an object made from an addressable asset with the key it was loaded by.
    /// </summary>
    public class AddressableObject : MonoBehaviour
    {
        public string Key { get; private set; }

        public void Init(string key)
        {
            Key = key;
        }
    }
}
