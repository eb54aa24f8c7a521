namespace Game.Battle;

/// <summary>
/// The role as a conflict copies it: the stats shown on the map and the id its copy is kept
/// under.
/// </summary>
public partial class BattleRole
{
    public CharacterStats CharacterStats { get; set; }

    public int WrapId { get; set; }
}
