using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// The roles looked up by player and role id, and damage dealt to one of them
    /// (KillIfHpLowApplier).
    /// </summary>
    public partial class BattleModel
    {
        /// <summary>
        /// Each player's roles by role id, under the player's id; built from Players on each read.
        /// </summary>
        public Dictionary<int, Dictionary<int, BattleRole>> Heros
        {
            get
            {
                var heros = new Dictionary<int, Dictionary<int, BattleRole>>();
                foreach (var player in Players)
                {
                    var roles = new Dictionary<int, BattleRole>();
                    foreach (var role in player.Roles)
                    {
                        roles[role.Id] = role;
                    }
                    heros[player.Id] = roles;
                }
                return heros;
            }
        }

        /// <summary>
        /// Takes damage off the target's health, down to 0 at most, while the model allows damage.
        /// </summary>
        public void DoDamage(BattleRole target, int damage, int damageType, BattleRole caster, int skillSource, int targetUnique = 0)
        {
            if (!IsAllowDamage || target == null)
            {
                return;
            }
            target.CurrentHp = System.Math.Max(0, target.CurrentHp - damage);
        }
    }
}

namespace Game.Battle
{
    /// <summary>
    /// Every role of the battle, and a role that serves the battle as a helper (the fortune teller),
    /// as MazhuEdictDebuffApplier reads them.
    /// </summary>
    public partial class BattleModel
    {
        /// <summary>
        /// The players' roles, players in list order.
        /// </summary>
        public List<BattleRole> RoleList
        {
            get
            {
                var roles = new List<BattleRole>();
                foreach (var player in Players)
                {
                    foreach (var role in player.Roles)
                    {
                        roles.Add(role);
                    }
                }
                return roles;
            }
        }

        /// <summary>
        /// The first role of that kind (e.g. the fortune teller), or null when the battle has none.
        /// </summary>
        public T GetUtil<T>() where T : BattleRole
        {
            foreach (var role in RoleList)
            {
                if (role is T util)
                {
                    return util;
                }
            }
            return null;
        }
    }
}

namespace Game.Battle
{
    /// <summary>
    /// The roles as a table (FakeMoveInputAction checks them all for deaths) and the intentions of
    /// the role taking its turn.
    /// </summary>
    public partial class BattleModel
    {
        public BattleRoleTable roles => Table;

        /// <summary>
        /// The intention storer of the role taking its turn; null when no role is taking its turn
        /// or the intentions hold none for it.
        /// </summary>
        public SingleRoleIntentionStorer CurrentIntentionStorer
        {
            get
            {
                var table = RoleIntentionManager?.IntentionTable;
                if (table == null || !TryGetCurrentRole(out var role) || role == null)
                {
                    return null;
                }
                return table.TryGetValue(role.Id, out var storer) ? storer : null;
            }
        }
    }

    public partial class BattleRoleTable
    {
        /// <summary>
        /// Every role of every player, players in list order.
        /// </summary>
        public IEnumerable<BattleRole> All() => _model.RoleList;
    }
}

namespace Game.Battle
{
    /// <summary>
    /// The fighting units of the battle (IncreaseSummonCreatureDamageApplier walks them), each with
    /// the data kept for it.
    /// </summary>
    public partial class BattleModel
    {
        public Dictionary<Unit, object> datas = new Dictionary<Unit, object>();
    }
}
