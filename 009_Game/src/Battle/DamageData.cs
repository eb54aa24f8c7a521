using System;

namespace Game.Battle
{
    /// <summary>
    /// The native damage record (SkillDamageData extends it) that the attack results list; no file holds it, and
    /// only proxy signatures name it, so it is a bare proxy.
    /// </summary>
    public partial class DamageData : Il2CppSystem.Object
    {
        public DamageData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
