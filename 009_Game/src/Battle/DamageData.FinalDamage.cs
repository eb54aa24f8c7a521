using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// The native damage record's final damage, which SkillDamageData overrides; the base forwards
    /// to the native virtual method, resolved by name on the record's class.
    /// </summary>
    public partial class DamageData
    {
        private static readonly IntPtr NativeMethodInfoPtr_FinalDamage_Public_Virtual_Int32_BattleModel_0 =
            IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DamageData"), false, "FinalDamage", "System.Int32", "Game.Battle.BattleModel");

        public virtual unsafe int FinalDamage(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalDamage_Public_Virtual_Int32_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
