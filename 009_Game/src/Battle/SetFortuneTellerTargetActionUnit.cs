/*
 * Gives managed code access to a native IL2CPP SetFortuneTellerTargetActionUnit object: its two
 * integer fields, TargetPlayerId and TargetRoleId, and its ExecuteInner step. The static
 * constructor resolves the class, field and method handles once. The properties read and write the
 * fields directly in native memory, and ExecuteInner dispatches through the runtime to the native
 * override. Instances come from an existing native pointer.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Game.Battle
{
	public class SetFortuneTellerTargetActionUnit : ActionUnitBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136098, XrefRangeEnd = 136099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			// Throws if the wrapper has no native object, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The model's native pointer fills the single argument slot; a null model becomes a
			// zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
			// Virtual lookup on the object's runtime class picks the most derived native override;
			// any native exception is reported through intPtr and raised on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFortuneTellerTargetActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are looked up by name and method handles by metadata token; all must be
		/// set before any property or ExecuteInner call, which the static constructor guarantees.
		/// </summary>
		static SetFortuneTellerTargetActionUnit()
		{
			Il2CppClassPointerStore<SetFortuneTellerTargetActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetFortuneTellerTargetActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFortuneTellerTargetActionUnit>.NativeClassPtr);
			SetFortuneTellerTargetActionUnit.NativeFieldInfoPtr_TargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFortuneTellerTargetActionUnit>.NativeClassPtr, "TargetPlayerId");
			SetFortuneTellerTargetActionUnit.NativeFieldInfoPtr_TargetRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFortuneTellerTargetActionUnit>.NativeClassPtr, "TargetRoleId");
			SetFortuneTellerTargetActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFortuneTellerTargetActionUnit>.NativeClassPtr, 100670943);
			SetFortuneTellerTargetActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFortuneTellerTargetActionUnit>.NativeClassPtr, 100670944);
		}

		/// <summary>
		/// Takes ownership of nothing new: it only wraps a native object that already exists.
		/// </summary>
		public SetFortuneTellerTargetActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written straight from the native object's memory on every access, with no
		/// caching or validation.
		/// </summary>
		public unsafe int TargetPlayerId
		{
			get
			{
				// The address is the object's base pointer plus the field offset from the runtime;
				// for an offset of 16 the int is read from bytes 16 to 19 past the object start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerTargetActionUnit.NativeFieldInfoPtr_TargetPlayerId));
				return *(int*)intPtr;
			}
			set
			{
				// Writes the four bytes in place, bypassing any native logic that might otherwise
				// react to the change.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerTargetActionUnit.NativeFieldInfoPtr_TargetPlayerId));
				*(int*)intPtr = value;
			}
		}

		public unsafe int TargetRoleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerTargetActionUnit.NativeFieldInfoPtr_TargetRoleId));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerTargetActionUnit.NativeFieldInfoPtr_TargetRoleId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Handle used only to ask the runtime for this field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}
}
