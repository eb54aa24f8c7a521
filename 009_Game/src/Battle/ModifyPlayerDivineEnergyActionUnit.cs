/*
 * Exposes a native IL2CPP battle action object that carries a player id and two float energy
 * amounts. A static constructor binds the native class and resolves the handles for these fields
 * and for the native methods once, so every member depends on it having run. ExecuteInner passes a
 * battle model to the object's native virtual ExecuteInner and turns any native failure into a
 * managed exception. EneryGot and TrueEnergyModified are read and written as 32-bit floats in
 * native memory, and PlayerId as a 32-bit int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class ModifyPlayerDivineEnergyActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        /// <summary>
        /// The lookup below uses the name EneryGot, and it has to match the native field's name
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EneryGot;
        private static readonly IntPtr NativeFieldInfoPtr_TrueEnergyModified;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static ModifyPlayerDivineEnergyActionUnit()
        {
            Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyPlayerDivineEnergyActionUnit");
            // Class initialisation has to come after the class pointer is stored and before the
            // field lookups that read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_EneryGot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnit>.NativeClassPtr, "EneryGot");
            NativeFieldInfoPtr_TrueEnergyModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnit>.NativeClassPtr, "TrueEnergyModified");
            // Tokens identify the native constructor and ExecuteInner within this class; neither
            // value is worked out here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnit>.NativeClassPtr, 100670860);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnit>.NativeClassPtr, 100670861);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134972, XrefRangeEnd = 134987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // Gets the native pointer for this object and raises at once if the wrapper no longer
            // points at one.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // A stack array is enough because il2cpp_runtime_invoke only reads the argument
            // pointers during the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The native return value is not read, because ExecuteInner returns void; only the
            // exception pointer matters after the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), ptr, (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Used to wrap a native object that already exists, for example one the runtime hands
        /// back.
        /// </summary>
        public ModifyPlayerDivineEnergyActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                // Each access fetches the field offset again and adds it to the object's base
                // address.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId))) = value;
            }
        }

        public unsafe float EneryGot
        {
            get
            {
                // The field is read as a float; reading it through an int pointer would give the
                // raw bit pattern instead of the number.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EneryGot)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EneryGot))) = value;
            }
        }

        public unsafe float TrueEnergyModified
        {
            get
            {
                // Reads the same way as EneryGot, but through its own field handle, so the two
                // values never overlap.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueEnergyModified)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueEnergyModified))) = value;
            }
        }
    }
}
