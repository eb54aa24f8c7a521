/*
 * Wraps a native battle action that carries a role id, a RoleValueType and an int value. Managed
 * code reads and writes these fields directly in the native object's memory, and its ExecuteInner
 * runs inside the IL2CPP runtime against a BattleModel. The static constructor binds the class,
 * then the three fields and two methods, and the properties and the call rely on those cached
 * handles. Only the pointer-wrapping constructor is exposed, so each instance wraps a native
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Game.Tool;

namespace Game.Battle
{
    public class ApplyCarryoverRoleStatsChangeActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Field handles filled in by the static constructor; every property access asks for the
        /// offset again rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleValueType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        public unsafe int RoleId
        {
            get
            {
                // Value fields are read straight from memory at object start plus offset; no
                // wrapper or pool lookup is needed, and writes are plain stores with no GC barrier
                // because no reference is involved.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        public unsafe RoleValueType Type
        {
            get
            {
                // Dereferencing as RoleValueType makes the read width match the enum's underlying
                // type instead of assuming four bytes.
                return *(RoleValueType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            }
            set
            {
                *(RoleValueType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        public unsafe int Value
        {
            get
            {
                // Same pattern as RoleId: a direct four-byte read and write at the field's offset.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133906, XrefRangeEnd = 133933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            void** argSlot = args;
            Il2CppObjectBase argument = model;
            *argSlot = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
            // Resolves ExecuteInner on the runtime class so a native override runs, then passes
            // the model pointer as the only argument and rethrows any native exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public ApplyCarryoverRoleStatsChangeActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        static ApplyCarryoverRoleStatsChangeActionUnit()
        {
            // Class pointer first, then init, then field and method lookups, because each later
            // step takes this pointer.
            Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ApplyCarryoverRoleStatsChangeActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnit>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnit>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnit>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleValueType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnit>.NativeClassPtr, 100670746);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnit>.NativeClassPtr, 100670747);
        }
    }
}
