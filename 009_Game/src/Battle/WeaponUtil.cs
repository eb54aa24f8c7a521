using System.Collections.Generic;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// How a buff is put on a role that may already have it: ADD_OR_REROLD adds it, or rolls the one
    /// it has again.
    /// </summary>
    public enum BuffAddType
    {
        ADD_OR_REROLD
    }

    /// <summary>
    /// Buffs the weapons and edicts put on roles (MazhuEdictDebuffApplier).
    /// </summary>
    public static class WeaponUtil
    {
        /// <summary>
        /// The buff with that id on the target, as the unit that adds it or rolls the one the target
        /// has again (AddOrModifyBuffActionUnit), seen as the native action unit it is.
        /// </summary>
        public static IEnumerable<IActionUnit> BuffAdd(BattleRole caster, BattleRole target, int buffId, EffectExcel effect, BuffAddType addType)
        {
            var buff = new Buff(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Buff>.NativeClassPtr));
            buff.Id = buffId;
            buff.PlayerId = target.PlayerId;
            buff.RoleId = target.Id;
            yield return new IActionUnit(new AddOrModifyBuffActionUnit(buff).Pointer);
        }
    }
}
