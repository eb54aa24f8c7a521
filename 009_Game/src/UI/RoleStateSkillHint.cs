using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The skill-hint part of a role's state bar; no file holds it. RoleState only keeps a
    /// reference to it.
    /// </summary>
    public class RoleStateSkillHint : MonoBehaviour
    {
    }
}
