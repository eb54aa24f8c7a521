/*
 * Wraps a native battle action carrying a player id and a role id, and forwards ExecuteInner to
 * the native implementation. The static constructor caches the class pointer plus handles to the
 * two fields and two methods, and every member below reads those handles. The properties access
 * the native fields in place, so reading after a native call shows whatever that call stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Game.Battle
{
    public class SetToStrongAttackActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Field handle for PlayerId, resolved by name. It only works if the native class has a
        /// field with exactly that name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        /// <summary>
        /// Class initialization runs before the lookups so the native type is ready when its fields
        /// and methods are queried.
        /// </summary>
        static SetToStrongAttackActionUnit()
        {
            Il2CppClassPointerStore<SetToStrongAttackActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetToStrongAttackActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetToStrongAttackActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToStrongAttackActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToStrongAttackActionUnit>.NativeClassPtr, "RoleId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToStrongAttackActionUnit>.NativeClassPtr, 100670965);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToStrongAttackActionUnit>.NativeClassPtr, 100670966);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136147, XrefRangeEnd = 136154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // Result discarded; the call only checks that this wrapper points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            // Virtual lookup on this object's runtime class picks the override that actually runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            // Any native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Wraps an already existing native object instead of creating a new one.
		/// </summary>
		public SetToStrongAttackActionUnit(IntPtr pointer) : base(pointer)
        {

        }

        public int PlayerId
        {
            get
            {
                unsafe
                {
                    // The offset is added to the object's base address as a byte count; an offset
                    // of 20 reads the int that starts 20 bytes into the object.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
                }
            }
        }
        public int RoleId
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                }
            }
            // The setter stores the value in place in the native object without any range or id
            // check.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
                }
            }
        }
    }

}
