/*
 * Abstract base for path groups that drive roles: subclasses implement Execute, while Pause and
 * Resume walk the stored role list and act only on roles that ContainsRole accepts. PathPoint
 * pairs a list of point transforms with a duration.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using Game.Battle;
using UnityEngine;

public abstract partial class PathGroupBase : MonoBehaviour
{
    public PathGroupType Type;

    public virtual new int RequiredRoleCount => 0;

    protected List<RoleBehavior> _roles;

    public abstract new Task Execute(List<RoleBehavior> roles);

    public virtual new Task Pause(RoleBehavior fortuneRole, RoleBehavior triggerRole)
    {
        _roles.ForEach(r =>
        {
            if (ContainsRole(r.roleId))
            {
                r.Pause(new RoleBehavior.PauseStatus());
            }
        });
        // Each role is paused synchronously inside the loop, so an already-completed task is
        // returned.
        return Task.CompletedTask;
    }

    public virtual new Task Resume()
    {
        _roles.ForEach(r =>
        {
            if (ContainsRole(r.roleId))
            {
                r.Behaviour.ResumeFortune();
                r.Resume();
            }
        });
        return Task.CompletedTask;
    }
}

[Serializable]
public partial class PathPoint
{
    public List<Transform> Point;
    public float Duration;
}
