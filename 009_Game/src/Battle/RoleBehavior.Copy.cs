using UnityEngine;

namespace Game.Battle;

/// <summary>
/// The role copies a conflict shows: a copy of a role made with the parts its functions need
/// (the animation component, the stats component), and components looked up by type.
/// </summary>
public partial class RoleBehavior
{
    public enum RoleFuntionList
    {
        RoleCheckAnimation,
        RoleCheckComponent
    }

    public static RoleBehavior CreateRoleBehavior(Role role, params RoleFuntionList[] functions)
    {
        var behavior = new GameObject("RoleCopy").AddComponent<RoleBehavior>();
        foreach (var function in functions)
        {
            if (function == RoleFuntionList.RoleCheckAnimation)
                behavior.gameObject.AddComponent<AnimationComponent>();
            else if (function == RoleFuntionList.RoleCheckComponent)
                behavior.gameObject.AddComponent<RoleCharacterStatsComponent>();
        }
        return behavior;
    }

    public T FindComponent<T>()
    {
        return GetComponent<T>();
    }
}
