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

        /// <summary>The role this role attacks (CheckUpdateAttackTargetActionUnit drops it).</summary>
        public BattleRole AttackTarget;

        /// <summary>The roles attacking this role.</summary>
        public System.Collections.Generic.List<BattleRole> AttackedList = new System.Collections.Generic.List<BattleRole>();

        /// <summary>The role's tags by id.</summary>
        public System.Collections.Generic.HashSet<int> Tags = new System.Collections.Generic.HashSet<int>();

        /// <summary>Whether the role is hidden from its enemies.</summary>
        public bool Stealth;

        public bool IsStealth() => Stealth;

        public bool HasTag(int tag) => Tags.Contains(tag);

        /// <summary>Whether the role has a skill card to act with (a skill executor).</summary>
        public bool HasCard() => ExecutorTable != null && ExecutorTable.Count > 0;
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
