using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>The roles of a battle: the player's side and the other side.</summary>
    public class BattleConfig
    {
        public List<BattleRole> SelfRoles { get; set; }

        public List<BattleRole> OtherRoles { get; set; }

        /// <summary>False while that side has no role list.</summary>
        public bool TryGetRoleList(bool otherSide, out List<BattleRole> roles)
        {
            roles = otherSide ? OtherRoles : SelfRoles;
            return roles != null;
        }
    }
}
