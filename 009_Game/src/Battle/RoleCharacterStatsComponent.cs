using UnityEngine;

namespace Game.Battle
{
    /// <summary>Hands out a role's stats components by type.</summary>
    public class RoleCharacterStatsComponent : MonoBehaviour
    {
        public T Get<T>()
        {
            return GetComponent<T>();
        }
    }
}
