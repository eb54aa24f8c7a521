/*
 * Wraps a native battle action carrying three ints (player id, role id and potion id) and forwards
 * a BattleModel to its native ExecuteInner. Each property goes through a field handle to an offset
 * in the native object, so gets and sets act on live native state with no managed copy. The static
 * constructor resolves the class first and then the field and method handles; every member depends
 * on those handles, so the constructor must run before any access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class UsePotionActionUnit : ActionUnitBase
	{
		/// <summary>
		/// The three field handles are resolved by name in the static constructor and turned into
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		private static readonly IntPtr NativeFieldInfoPtr_PotionId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		public unsafe int PlayerId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at the object's address plus the PlayerId offset.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UsePotionActionUnit.NativeFieldInfoPtr_PlayerId));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UsePotionActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
			}
		}

		public unsafe int RoleId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the role id the same way, from its own offset in the same object.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UsePotionActionUnit.NativeFieldInfoPtr_RoleId));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UsePotionActionUnit.NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		public unsafe int PotionId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns the potion id currently stored in the native object; a native write
				// between calls changes the result.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UsePotionActionUnit.NativeFieldInfoPtr_PotionId));
			}

			set
			{
				// The write goes straight into native memory, so native code sees the new potion
				// id at once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UsePotionActionUnit.NativeFieldInfoPtr_PotionId)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136655, XrefRangeEnd = 136659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Looks up the override for this object's class and invokes it. Any native exception
			// is returned through zero and raised as a managed exception on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UsePotionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is invoked.
		/// </summary>
		public UsePotionActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		static UsePotionActionUnit()
		{
			// The class handle is stored first because the class initialization and all five
			// lookups below take it.
			Il2CppClassPointerStore<UsePotionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UsePotionActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePotionActionUnit>.NativeClassPtr);
			UsePotionActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePotionActionUnit>.NativeClassPtr, "PlayerId");
			UsePotionActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePotionActionUnit>.NativeClassPtr, "RoleId");
			UsePotionActionUnit.NativeFieldInfoPtr_PotionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePotionActionUnit>.NativeClassPtr, "PotionId");
			// Both method handles are found by token inside this class.
			UsePotionActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePotionActionUnit>.NativeClassPtr, 100671015);
			UsePotionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePotionActionUnit>.NativeClassPtr, 100671016);
		}
	}
}
