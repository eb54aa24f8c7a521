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
