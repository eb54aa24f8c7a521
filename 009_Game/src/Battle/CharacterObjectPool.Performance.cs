using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// What the performance view calls: a figure by character id or by kind, and a clear that
    /// destroys the kept figures but leaves the pool usable.
    /// </summary>
    public partial class CharacterObjectPool
    {
        public Task<RoleBehavior> GetObjectAsync(int charId, Transform parent, CancellationToken token)
        {
            return GetObjectAsync(charId.ToString(), parent, token);
        }

        public Task<RoleBehavior> GetObjectAsync(CharType charType, Transform parent, CancellationToken token)
        {
            return GetObjectAsync(charType.ToString(), parent, token);
        }

        private async Task<RoleBehavior> GetObjectAsync(string key, Transform parent, CancellationToken token)
        {
            token.ThrowIfCancellationRequested();
            var result = (await GameRoot.Pool.GetGameObject(key)).GetComponent<RoleBehavior>();
            result.transform.SetParent(parent);
            result._key = key;
            return result;
        }

        public void Clear()
        {
            foreach (var objectPools in _poolTable.Values)
            {
                while (objectPools.GetCount != 0)
                    objectPools.Get(false).Destroy();
            }

            _poolTable.Clear();
        }
    }
}
