using Game.Tool;

namespace Game.Battle
{
    // What the drop flyer reads of a role on the map: its life, its place (the tile it stands on)
    // and its data with the icon a drop of it shows.
    public partial class RoleBehavior
    {
        public RoleBehaviorAttribute Attribute { get; } = new RoleBehaviorAttribute();

        public RoleBehaviorPosition Position { get; } = new RoleBehaviorPosition();

        public Role Data => _RoleData_k__BackingField;
    }

    public class RoleBehaviorAttribute
    {
        public float HP { get; set; }
    }

    public class RoleBehaviorPosition
    {
        public HexTile Tile { get; set; }

        /// <summary>The tile on the map's plane at the given depth; the map is flat, so it is the role's tile.</summary>
        public HexTile Get2DPosition(float z) => Tile;
    }

    public partial class Role
    {
        public string IconPath { get; set; } = "";

        public string GetIconPath() => IconPath;
    }
}
