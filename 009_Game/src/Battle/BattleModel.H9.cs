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
