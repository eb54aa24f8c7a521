/*
 * Wraps a native battle action holding a player id, a role id, a taunt role id and a taunt end
 * tick, and forwards ExecuteInner to the native implementation. The static constructor resolves
 * the class, runs its initializer and caches four field handles and two method handles, and every
 * later member relies on them. Each property works out the field address from the object pointer
 * and the field offset on every access. Writes therefore go straight into native memory, where
 * native code sees them at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Game.Battle
{
    public class SetTauntActionUnit : ActionUnitBase
    {
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        private static readonly nint NativeFieldInfoPtr_RoleId;
        /// <summary>
        /// Handle for the TauntRoleId field. It is only valid for this class pointer, which is why
        /// it is fetched after the class is resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TauntRoleId;
        private static readonly nint NativeFieldInfoPtr_TauntEndTick;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        /// <summary>
        /// The class pointer goes into the shared per-type store, where the interop layer finds it
        /// for this wrapper type. It also has to be there before the field and method lookups that
        /// read it.
        /// </summary>
        static SetTauntActionUnit()
        {
            Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetTauntActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_TauntRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr, "TauntRoleId");
            NativeFieldInfoPtr_TauntEndTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr, "TauntEndTick");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr, 100670961);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTauntActionUnit>.NativeClassPtr, 100670962);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136135, XrefRangeEnd = 136147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The cast only picks the overload. The result is discarded, so the call acts purely
            // as a check that this has a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            // Looks up the override for the object's actual runtime class, then invokes it with
            // this as the target and the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            // Rethrows any exception the native method raised; exc stays zero when none occurred.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Used when native code hands over an existing object. The constructor only records the
		/// pointer through the base class.
		/// </summary>
		public SetTauntActionUnit(IntPtr pointer) : base(pointer)
        {

        }

        public int PlayerId
        {
			get
			{
				unsafe
				{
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
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
				}
			}
		}
		public int TauntRoleId
        {
			get
			{
				unsafe
				{
					// The offset is fetched again on every access rather than cached; the handle
					// itself is what stays fixed.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TauntRoleId));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TauntRoleId)) = value;
				}
			}
		}
		public int TauntEndTick
        {
			get
			{
				unsafe
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TauntEndTick));
				}
			}
			// Any 32-bit value, including a negative one, is written to native memory unchanged;
			// nothing here checks its range.
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TauntEndTick)) = value;
				}
			}
		}
	}

}
