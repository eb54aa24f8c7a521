using System.Linq;

namespace Game.Battle;

public partial class MainTownSpawnRole
{
    /// <summary>The path group that holds the role with this id, or null.</summary>
    private PathGroupBase GetGroupByRoleId(int roleId)
    {
        return _pathGroupManager.pathGroups.FirstOrDefault(g => g != null && g.HasRole(roleId));
    }
}
