using System.Collections.Generic;
using Game.Battle;

/// <summary>
/// The path groups of the town as MainTownSpawnRole uses them: the groups under this object, which
/// can take a role now, and clearing their roles.
/// </summary>
public partial class PathGroupManager
{
    public List<PathGroupBase> pathGroups => _pathGroupBases ??= new List<PathGroupBase>(GetComponentsInChildren<PathGroupBase>(true));

    /// <summary>A group can take a role while it is active and holds fewer roles than its Count.</summary>
    public bool IsGroupAvailable(MainTownSpawnRole spawner, PathGroupBase group)
    {
        return group != null && group.gameObject.activeInHierarchy && group.RoleCount < group.Count;
    }

    /// <summary>Reads the groups under this object afresh.</summary>
    public void InitRole()
    {
        _pathGroupBases = null;
        _ = pathGroups;
    }

    public void Clear()
    {
        foreach (var group in pathGroups)
            group?.ClearRoles();
    }
}
