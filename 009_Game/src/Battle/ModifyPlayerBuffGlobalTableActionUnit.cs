/*
 * Wraps a native IL2CPP battle action object so managed code can run it and edit its data. The
 * static constructor resolves the native class and then looks up three field handles and two
 * method handles, and the rest of the class reuses them. ExecuteInner sends the battle model to
 * the native virtual method, so the action's work happens on the native side. PlayerId, EffectId
 * and Value read and write integers directly in the native object's memory, so a value set here is
 * exactly what native code later sees in those fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class ModifyPlayerBuffGlobalTableActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Field handles, not values: each property asks the runtime for the field's byte offset
        /// from its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_EffectId;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, and each belongs to this
        /// native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static ModifyPlayerBuffGlobalTableActionUnit()
        {
            // The class pointer must be stored first, because every lookup below takes it as its
            // input.
            Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyPlayerBuffGlobalTableActionUnit");
            // Runs the native class's static initialisation before any field or method handle is
            // read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnit>.NativeClassPtr, "EffectId");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnit>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnit>.NativeClassPtr, 100670858);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnit>.NativeClassPtr, 100670859);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134967, XrefRangeEnd = 134972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // Raises if this wrapper holds no native object, so the invoke below never gets a zero
            // instance.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // The runtime invoke takes its arguments as an array of pointers, so one stack slot
            // carries the model's native pointer, which is zero when model is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's real native class; a native exception is returned in ptr2 instead of being
            // thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), ptr, (void**)intPtr, out ptr2);
            // Rethrows any native exception as a managed one; without this step a failed call
            // would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Only wraps an existing native object at this address and never creates a new one.
        /// </summary>
        public ModifyPlayerBuffGlobalTableActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                // Address is the object's base plus the field offset; with an offset of 16, the
                // four bytes at base+16 are read as an int.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId))) = value;
            }
        }

        public unsafe int EffectId
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId))) = value;
            }
        }

        public unsafe int Value
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value))) = value;
            }
        }
    }
}
