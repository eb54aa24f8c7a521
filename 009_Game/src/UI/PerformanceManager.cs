using Game.Battle;
using Game.Tool;

namespace Game.UI
{
    /// <summary>Holds the character pool that every BattleMapPerformanceRoleControl shares.</summary>
    public class PerformanceManager : MonoSingleton<PerformanceManager>
    {
        public CharacterObjectPool CharacterObjectPool;
    }
}
