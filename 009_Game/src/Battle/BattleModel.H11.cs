namespace Game.Battle
{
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
}

namespace Game.Battle
{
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
}

namespace Game.Battle
{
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
}

namespace Game.Battle
{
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
}
