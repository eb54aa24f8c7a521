using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// Model members that the A-D battle files read and no file holds.
    /// </summary>
    public partial class BattleModel
    {
        private BattleLevelConfig _battleLevelConfig;

        /// <summary>
        /// The level's role attributes (CheckCriticalHitHappensActionUnit reads them).
        /// </summary>
        public BattleLevelConfig BattleLevelConfig
        {
            get => _battleLevelConfig ??= new BattleLevelConfig();
            set => _battleLevelConfig = value;
        }
    }

    public partial class BattleModel
    {
        /// <summary>
        /// The first role with this id, players in list order (GetRole); false if none has it.
        /// </summary>
        public bool TryGetRole(int roleId, out BattleRole role)
        {
            role = GetRole(roleId);
            return role != null;
        }

        /// <summary>
        /// The roles of the player with this id; none for an unknown player.
        /// </summary>
        public System.Collections.Generic.IEnumerable<BattleRole> GetPlayerRoles(int playerId)
        {
            var player = GetPlayer(playerId);
            if (player?.Roles == null)
                return System.Linq.Enumerable.Empty<BattleRole>();
            return player.Roles;
        }
    }

    public partial class BattleModel
    {
        /// <summary>
        /// Puts the buff of this effect id and level, given by the instigator, on the target: the
        /// unit that adds it (AddBuffActionUnit), seen as the native action unit it is.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> AddBuff(BattleRole instigator, BattleRole target, int effectId, int level)
        {
            var buff = new Buff(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Buff>.NativeClassPtr));
            buff.Id = effectId;
            buff.PlayerId = target.PlayerId;
            buff.RoleId = target.Id;
            buff.IntParameter = level;
            var unit = new AddBuffActionUnit(buff) { AddingBuff = buff };
            yield return new Game.Tool.BattleFrame.IActionUnit(unit.Pointer);
        }
    }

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

    /// <summary>
    /// The fighting units of the battle (IncreaseSummonCreatureDamageApplier walks them), each with
    /// the data kept for it.
    /// </summary>
    public partial class BattleModel
    {
        public Dictionary<Unit, object> datas = new Dictionary<Unit, object>();
    }

    /// <summary>
    /// BattleModel members the battle files P–Z use that no file holds: the battle's environment
    /// and its record of performed behaviours.
    /// </summary>
    public partial class BattleModel
    {
        private BattleEnv _battleEnv;

        private BehaviorDataController _behaviorData;

        public BattleEnv BattleEnv => _battleEnv ??= new BattleEnv();

        public BehaviorDataController BehaviorData => _behaviorData ??= new BehaviorDataController();
    }

    /// <summary>
    /// The model's replay flags and its id look-ups that answer whether they found the player or
    /// role (UsePotionInputAction).
    /// </summary>
    public partial class BattleModel
    {
        /// <summary>The model is rolling its recorded actions forward.</summary>
        public bool IsRolling { get; set; }

        /// <summary>The model is making the reactions to an action while it rolls.</summary>
        public bool IsReactGenerating { get; set; }

        public bool TryGetPlayerByID(int playerId, out Player player)
        {
            player = GetPlayer(playerId);
            return player != null;
        }

        public bool TryGetRoleByID(int roleId, out BattleRole role)
        {
            role = GetRole(roleId);
            return role != null;
        }
    }

    /// <summary>Every role of the battle and the look-up by id, as the world events read them (SuicideEvent).</summary>
    public partial class BattleModel
    {
        /// <summary>Every player's roles, players in list order.</summary>
        public System.Collections.Generic.IEnumerable<BattleRole> GetRoles()
        {
            foreach (var player in Players)
            {
                foreach (var role in player.Roles)
                {
                    yield return role;
                }
            }
        }

        public BattleRole GetRoleById(int roleId)
        {
            return GetRole(roleId);
        }
    }

    /// <summary>The battle's data table by frame, and the id of the world event the model runs (RemoveWorldEventActionUnit).</summary>
    public partial class BattleModel
    {
        private BattleDataTable _dataTable;

        public BattleDataTable DataTable => _dataTable ??= new BattleDataTable();

        /// <summary>The id of the world event being run; whoever runs an event sets it.</summary>
        public long EventId { get; set; }

        public long GetEventId()
        {
            return EventId;
        }
    }

    /// <summary>
    /// What the divine-ability input (UseDivineAbilityInputAction) asks of the model: the battle's
    /// logic, which the model itself holds (a player looked up by id), and the id of the player
    /// at this end of the battle, which whoever sets the battle up gives.
    /// </summary>
    public partial class BattleModel
    {
        public BattleModel BattleLogic => this;

        public Player GetPlayerById(int id) => GetPlayer(id);

        public int LocalPlayerId { get; set; }
    }

    /// <summary>The control that shows the model's battle (RoleReceiveDamageActionUnitPerformer finds a role's map event through it).</summary>
    public partial class BattleModel
    {
        public RoguelikeBattleControl control { get; set; }
    }
}
