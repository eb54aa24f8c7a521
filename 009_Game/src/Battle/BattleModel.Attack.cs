using System.Collections.Generic;
using System.Linq;

namespace Game.Battle
{
    /// <summary>
    /// What the attack show reads from a model (PlayRoleAttackAnimActionUnitPerformer): its round
    /// (a show of an older round stops), the player's team, and the enemy side's handler with the
    /// role it targets.
    /// </summary>
    public partial class BattleModel
    {
        public int battleRound { get; set; }

        public BattleTeam playerTeam => new BattleTeam(GetRoles().Where(role => role.Team == Player.TeamType.Self));

        public EnemyHandler enemyHandler { get; } = new EnemyHandler();
    }

    /// <summary>The roles of one side.</summary>
    public class BattleTeam
    {
        private readonly List<BattleRole> _roles;

        public BattleTeam(IEnumerable<BattleRole> roles)
        {
            _roles = roles.ToList();
        }

        public BattleRole GetRoleWithId(int id) => _roles.FirstOrDefault(role => role.Id == id);
    }

    /// <summary>The enemy side's handler: the role it targets.</summary>
    public class EnemyHandler
    {
        public BattleRole targetRole { get; set; }
    }
}
