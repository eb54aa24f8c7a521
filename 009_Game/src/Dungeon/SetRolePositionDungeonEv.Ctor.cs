namespace Game.Dungeon;

public partial class SetRolePositionDungeonEv
{
    /// <summary>No position table: the roles keep the map's own positions.</summary>
    public SetRolePositionDungeonEv() : this(null)
    {
    }
}
