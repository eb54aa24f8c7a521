/*
 * Wraps a native battle action holding an attacking role id and a target role id, and forwards
 * ExecuteInner to the native implementation. The static constructor resolves the class and caches
 * handles to its two fields and two methods before any member runs. The properties read and write
 * the ids directly in native memory, and ExecuteInner passes the model pointer as its only
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Game.Battle
{
    public class ShowBattleArrowActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Handle for the AttackRoleId field, looked up once and kept for the lifetime of the type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AttackRoleId;
        private static readonly nint NativeFieldInfoPtr_TargetRoleId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        static ShowBattleArrowActionUnit()
        {
            // Looks up the native class by assembly, namespace and type name. All later lookups
            // take the pointer it stores.
            Il2CppClassPointerStore<ShowBattleArrowActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShowBattleArrowActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowBattleArrowActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_AttackRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowBattleArrowActionUnit>.NativeClassPtr, "AttackRoleId");
            NativeFieldInfoPtr_TargetRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowBattleArrowActionUnit>.NativeClassPtr, "TargetRoleId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowBattleArrowActionUnit>.NativeClassPtr, 100670967);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowBattleArrowActionUnit>.NativeClassPtr, 100670968);
        }

        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(15895)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // Only a check that this has a native object; the pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A single argument slot holds the model pointer for the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            // Calls the override that matches the object's runtime class, with this as the target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            // Rethrows a native exception so the caller sees the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists.
        /// </summary>
        public ShowBattleArrowActionUnit(IntPtr pointer) : base(pointer)
        {

        }

        public int AttackRoleId
        {
			get
			{
				unsafe
				{
					// Reads the int at base address plus field offset; the offset comes from the
					// runtime on every call.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackRoleId));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackRoleId)) = value;
				}
			}
		}
		public int TargetRoleId
        {
			get
			{
				unsafe
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId));
				}
			}
			// Writes the value in place, with no check of the id it holds.
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId)) = value;
				}
			}
		}
	}

}
