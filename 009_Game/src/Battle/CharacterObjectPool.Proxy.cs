using System;

namespace Game.Battle
{
    /// <summary>
    /// The proxies of BattleMapRoleControlManager, BattleMapPerformanceWalkControl and
    /// EffectBowSpinePlayer keep the pool in a native field, so it is a runtime object too (as
    /// AddressableObjectPool is), found again by its pointer.
    /// </summary>
    public partial class CharacterObjectPool : Il2CppSystem.Object
    {
        public CharacterObjectPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
