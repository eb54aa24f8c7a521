namespace Game.Battle;

/// <summary>
/// The template row and the skins of a role, as CharacterObjectPool reads them to pick the
/// prefab and dress the figure.
/// </summary>
public partial class Role
{
    public RoleTemplate Template { get; set; } = new RoleTemplate();

    public RoleSkinList Skins { get; } = new RoleSkinList();

    public RoleTemplate GetTemplate() => Template;
}
