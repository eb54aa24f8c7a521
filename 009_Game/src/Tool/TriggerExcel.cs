using System;

namespace Game.Tool
{
    public class TriggerExcel : Il2CppSystem.Object
    {
        public TriggerExcel(IntPtr pointer) : base(pointer) { }
    }
}
