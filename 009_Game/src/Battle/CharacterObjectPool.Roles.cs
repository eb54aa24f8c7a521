using System.Threading.Tasks;

namespace Game.Battle
{
    /// <summary>The main town's use of the pool: a role figure by prefab key, and giving one back.</summary>
    public partial class CharacterObjectPool
    {
        public async Task<RoleBehavior> GetObject(string key)
        {
            var result = (await GameRoot.Pool.GetGameObject(key)).GetComponent<RoleBehavior>();
            if (result != null)
                result._key = key;
            return result;
        }

        public void Recovery(RoleBehavior role)
        {
            _ = Recycle(role);
        }
    }
}
