using System;

namespace Game.Dungeon
{
    public class BattleRoom : RoomBase
    {
        public BattleRoom(IntPtr pointer) : base(pointer) { }
    }
}
