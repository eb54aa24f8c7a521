using System.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// The roguelike run as the effect players read it (IxdetixEffectPlayer): the run's role config.
/// </summary>
public partial class RogueLikeManager
{
    public static RogueLikeManager Instance { get; } = new RogueLikeManager();

    public RoleSO RoleSO { get; set; } = new RoleSO();
}

/// <summary>The run's roles by id, each with its skills.</summary>
public partial class RoleSO
{
    public List<RoleConfig> Roles { get; } = new List<RoleConfig>();

    /// <summary>The role of this id, or null when the run has none.</summary>
    public RoleConfig GetRoleConfigByID(int id) => Roles.Find(role => role.ID == id);
}

public partial class RoleConfig
{
    public int ID;

    public List<RoleSkillConfig> skills = new List<RoleSkillConfig>();
}

public partial class RoleSkillConfig
{
    /// <summary>The skill's area ranges (the first is the range its effect covers).</summary>
    public float[] AreaRange = System.Array.Empty<float>();
}
