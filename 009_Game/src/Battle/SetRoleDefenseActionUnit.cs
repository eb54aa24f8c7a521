/*
 * Lets managed code read and write the PlayerId and RoleId fields of a native IL2CPP
 * SetRoleDefenseActionUnit object and run its ExecuteInner step. The static constructor resolves
 * the native class and stores handles for both fields and two methods. The properties access the
 * ints directly in native memory, using offsets supplied by the runtime. ExecuteInner dispatches
 * through the runtime to the override for the object's actual class and turns native exceptions
 * into managed ones.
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
	public class SetRoleDefenseActionUnit : ActionUnitBase
	{
		/// <summary>
		/// Forwards to the native method; the managed side adds no logic of its own.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			// Throws early if the wrapper has no native object, so the runtime never sees a null
			// instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
			// The virtual lookup picks the override of the object's real class; the exception
			// pointer is checked right after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetRoleDefenseActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any member runs; the C# static constructor rules make sure it happens
		/// once and first.
		/// </summary>
		static SetRoleDefenseActionUnit()
		{
			Il2CppClassPointerStore<SetRoleDefenseActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleDefenseActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRoleDefenseActionUnit>.NativeClassPtr);
			// Both field handles come from lookups by name on the native class.
			SetRoleDefenseActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleDefenseActionUnit>.NativeClassPtr, "PlayerId");
			SetRoleDefenseActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleDefenseActionUnit>.NativeClassPtr, "RoleId");
			SetRoleDefenseActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleDefenseActionUnit>.NativeClassPtr, 100670949);
			SetRoleDefenseActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleDefenseActionUnit>.NativeClassPtr, 100670950);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public SetRoleDefenseActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Get and set go straight to native memory each time, with no validation.
		/// </summary>
		public unsafe int PlayerId
		{
			get
			{
				// Address is the base pointer plus the field offset; an offset of 16 means the int
				// is read from bytes 16 to 19.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRoleDefenseActionUnit.NativeFieldInfoPtr_PlayerId));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRoleDefenseActionUnit.NativeFieldInfoPtr_PlayerId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Stored next to PlayerId in the same native object and accessed the same way through its
		/// own handle.
		/// </summary>
		public unsafe int RoleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRoleDefenseActionUnit.NativeFieldInfoPtr_RoleId));
				return *(int*)intPtr;
			}
			set
			{
				// Any int is written as given; nothing checks it against known role values.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRoleDefenseActionUnit.NativeFieldInfoPtr_RoleId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Only used to ask the runtime for this field's offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}
}
