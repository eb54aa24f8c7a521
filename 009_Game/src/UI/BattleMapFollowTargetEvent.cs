using Game.Battle;

namespace Game.UI
{
    /// <summary>The battle map's camera is to follow the role.</summary>
    public class BattleMapFollowTargetEvent : BattleEvent
    {
        public BattleMapFollowTargetEvent(BattleRole roleData)
        {
            _roleData = roleData;
        }

        public BattleRole _roleData;
    }
}
