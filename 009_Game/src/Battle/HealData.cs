using System;

namespace Game.Battle
{
    /// <summary>
    /// The native heal record that the attack results list; no file holds it, and
    /// only proxy signatures name it, so it is a bare proxy.
    /// </summary>
    public class HealData : Il2CppSystem.Object
    {
        public HealData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
