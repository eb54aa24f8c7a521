using System;

namespace Game.Battle
{
    public class BattleFlow : Il2CppSystem.Object
    {
        public BattleFlow(IntPtr pointer) : base(pointer) { }
    }
}
