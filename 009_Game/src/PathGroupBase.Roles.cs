using System.Collections.Generic;
using Game.Battle;

/// <summary>
/// What PathGroupBase's pause and resume ask of a group: whether it holds a role.
/// </summary>
public abstract partial class PathGroupBase
{
    /// <summary>True when a role with this id is among the roles this group holds.</summary>
    protected virtual bool ContainsRole(int roleId)
    {
        return _roles != null && _roles.Exists(r => r.roleId == roleId);
    }
}

/// <summary>
/// A path group as the main town fills it: its id, how many roles it takes, the text flags it
/// serves, whether only a random pick puts roles on it, and Run, which puts one role on it.
/// </summary>
public abstract partial class PathGroupBase
{
    public int Id;

    /// <summary>How many roles this group takes.</summary>
    public int Count;

    public float[] IncludeFlags = new float[0];

    public int RecruitIdResourceType;

    public bool OnlyRandomSelection;

    public int RoleCount => _roles?.Count ?? 0;

    public bool HasRole(int roleId) => ContainsRole(roleId);

    /// <summary>Takes the role onto this group and runs the group with its roles.</summary>
    public void Run(RoleBehavior role)
    {
        (_roles ??= new List<RoleBehavior>()).Add(role);
        _ = Execute(_roles);
    }

    /// <summary>Lets go of every role this group holds.</summary>
    public void ClearRoles()
    {
        _roles?.Clear();
    }
}
