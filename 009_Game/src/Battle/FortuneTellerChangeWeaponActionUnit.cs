/*
 * Wraps a native battle action that holds one integer field, WeaponId, and forwards ExecuteInner
 * to the native method through a handle stored by the static constructor. The only constructor in
 * this class wraps an existing native object, so instances come from native pointers rather than
 * being allocated here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle
{
    public class FortuneTellerChangeWeaponActionUnit : ActionUnitBase
    {
        static FortuneTellerChangeWeaponActionUnit()
        {
            Il2CppClassPointerStore<FortuneTellerChangeWeaponActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerChangeWeaponActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuneTellerChangeWeaponActionUnit>.NativeClassPtr);
            // The field handle is found by name, and the WeaponId accessors later turn it into a
            // byte offset.
            FortuneTellerChangeWeaponActionUnit.NativeFieldInfoPtr_WeaponId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerChangeWeaponActionUnit>.NativeClassPtr, "WeaponId");
            FortuneTellerChangeWeaponActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerChangeWeaponActionUnit>.NativeClassPtr, 100670811);
            FortuneTellerChangeWeaponActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerChangeWeaponActionUnit>.NativeClassPtr, 100670812);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134458, XrefRangeEnd = 134472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The method is resolved on the object's runtime class, so a native override runs. Any
            // native exception is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FortuneTellerChangeWeaponActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a pointer to a native object that already exists and runs no native constructor on
        /// it.
        /// </summary>
        public FortuneTellerChangeWeaponActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int WeaponId
        {
            get
            {
                // Reads the int at the object's native address plus the field offset. The setter
                // writes there directly with no write barrier, since an int is not a reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerChangeWeaponActionUnit.NativeFieldInfoPtr_WeaponId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerChangeWeaponActionUnit.NativeFieldInfoPtr_WeaponId)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_WeaponId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
    }
}
