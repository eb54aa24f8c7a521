using System.Collections.Generic;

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
