using System;

namespace Game.Battle
{
    /// <summary>
    /// The native weapon interface that Role.Weapon and FortuneTeller.BaseWeapon hold; no file holds
    /// it, and only proxy signatures name it, so it is a bare proxy.
    /// </summary>
    public class IWeapon : Il2CppSystem.Object
    {
        public IWeapon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
