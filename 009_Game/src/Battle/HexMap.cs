using System;

namespace Game.Battle
{
    /// <summary>
    /// The native hex map that MapData and EvenRowShiftedArea extend; no file holds it, and only
    /// proxy signatures name it, so it is a bare proxy.
    /// </summary>
    public class HexMap : Il2CppSystem.Object
    {
        public HexMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
