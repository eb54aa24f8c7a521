using System;

namespace Game.Battle
{
    /// <summary>
    /// Proxy of the game's native weapon interface; roles hold their weapon through it.
    /// </summary>
    public class IWeapon : Il2CppSystem.Object
    {
        public IWeapon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
