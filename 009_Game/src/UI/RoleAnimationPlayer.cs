using UnityEngine;

namespace Game.UI
{
    /// <summary>Plays a role's animations in a battle-start performance; only held in a list here.</summary>
    public class RoleAnimationPlayer : MonoBehaviour
    {
    }
}
