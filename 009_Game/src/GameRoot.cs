using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// The game's root services as CharacterObjectPool calls them: Pool hands out instances of
    /// addressable prefabs by key.
    /// </summary>
    public partial class GameRoot
    {
        public static GameObjectPool Pool { get; } = new GameObjectPool();
    }

    /// <summary>One AddressableObjectPool per prefab key, made on the first request.</summary>
    public class GameObjectPool
    {
        private readonly Dictionary<string, AddressableObjectPool> _pools = new Dictionary<string, AddressableObjectPool>();

        public Task<GameObject> GetGameObject(string key)
        {
            if (!_pools.TryGetValue(key, out var pool))
            {
                pool = new AddressableObjectPool(key, null);
                _pools[key] = pool;
            }
            return pool.Get(null);
        }
    }
}
