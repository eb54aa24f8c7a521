// A class of the game that no file holds: the damage-ratio interface of a conflict, seen through
// the proxies only (ConflictWinDamageChangeComponent.Add, SkillDamageData.ConflictDamageRatio),
// so a bare proxy.
using System;

namespace Game.Battle
{
    public class IConflictDamageRatio : Il2CppSystem.Object
    {
        public IConflictDamageRatio(IntPtr pointer) : base(pointer) { }
    }
}
