using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// The attributes of the level's roles, by player and role id; no file holds it.
    /// CheckCriticalHitHappensActionUnit reads the attacker's and the receiver's.
    /// </summary>
    public class BattleLevelConfig
    {
        public Dictionary<(int playerId, int roleId), RoleAttributes> RoleAttributes = new Dictionary<(int, int), RoleAttributes>();

        /// <summary>
        /// The role's attributes; a role the level does not list has none (every attribute 0).
        /// </summary>
        public RoleAttributes GetRoleAttributes(int playerId, int roleId)
        {
            if (!RoleAttributes.TryGetValue((playerId, roleId), out var attributes))
            {
                attributes = new RoleAttributes();
                RoleAttributes[(playerId, roleId)] = attributes;
            }
            return attributes;
        }
    }

    /// <summary>
    /// A role's attributes by key (AttributeStringKey): the base values and the changes the
    /// battle has made to them.
    /// </summary>
    public class RoleAttributes
    {
        public Dictionary<string, int> Base = new Dictionary<string, int>();

        public Dictionary<string, int> Changes = new Dictionary<string, int>();
    }

    /// <summary>
    /// One attribute: its base value, the change on it and the value after the change.
    /// </summary>
    public struct ChangedAttribute
    {
        public int Base;

        public int Change;

        public int Final => Base + Change;
    }
}
