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
}

namespace Game.Battle
{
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
}

namespace Game.Battle
{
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
}
