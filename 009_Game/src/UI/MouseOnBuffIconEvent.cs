using System;

namespace Game.UI
{
    /// <summary>Proxy of the native event sent when the pointer is on a buff icon; only proxy signatures name it.</summary>
    public class MouseOnBuffIconEvent : Il2CppSystem.Object
    {
        public MouseOnBuffIconEvent(IntPtr pointer) : base(pointer) { }
    }
}
