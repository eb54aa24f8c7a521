// A class of the game that no file holds: the battle flow handler that TutorialBattleFlowHandler
// derives from. Only proxy signatures name it; it overrides the IBattleFlowHandler proxy's
// SetUpBattleFlow and DisposeAndGetReward, so it is a bare proxy of that type.
using System;

namespace Game.Dungeon
{
    public class BattleFlowHandler : IBattleFlowHandler
    {
        public BattleFlowHandler(IntPtr pointer) : base(pointer) { }
    }
}
