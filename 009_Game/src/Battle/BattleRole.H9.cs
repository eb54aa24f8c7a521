namespace Game.Battle
{
    /// <summary>
    /// Role members that the A-D battle files use and no file holds: the role's unit id, owner and
    /// residence as the input actions name them.
    /// </summary>
    public partial class BattleRole
    {
        /// <summary>The role's id as a unit of the battle.</summary>
        public int _unitId => Id;

        /// <summary>The id of the player that owns the role.</summary>
        public int _owner => PlayerId;

        /// <summary>Where the role stands.</summary>
        public RoleResident _resident => new RoleResident(this);
    }

    /// <summary>
    /// The place a role stands on.
    /// </summary>
    public class RoleResident
    {
        private readonly BattleRole _role;

        public RoleResident(BattleRole role)
        {
            _role = role;
        }

        public HexTile _tile => _role.Position;
    }
}
