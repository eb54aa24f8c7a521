using System;

namespace Game.Battle
{
    /// <summary>
    /// The native listener that MouseEventSubject registers; no file holds it, and only proxy
    /// signatures name it, so it is a bare proxy.
    /// </summary>
    public class IMouseEventListener : Il2CppSystem.Object
    {
        public IMouseEventListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
