using Game.Battle;

namespace Game.Tutorial
{
    /// <summary>What the battle tutorial steps ask of their base: the battle map.</summary>
    public abstract partial class TutorialBattleActionBase
    {
        protected BattleMap GetBattleMap()
        {
            return BattleMap.Instance;
        }
    }
}
