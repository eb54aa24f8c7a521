/*
 * Wraps a native battle action holding one boolean, UsingCard, and passes a BattleModel to its
 * native ExecuteInner. The property works directly on the native object's memory, and the static
 * constructor supplies the class, field and method handles it and ExecuteInner use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class UseCardActionUnit : ActionUnitBase
	{
		/// <summary>
		/// Handle of the native UsingCard field. The byte offset is derived from it on each get or
		/// set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UsingCard;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		public unsafe bool UsingCard
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the bool at the field offset of the live native object. A set is seen at
				// once by native code.
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseCardActionUnit.NativeFieldInfoPtr_UsingCard));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseCardActionUnit.NativeFieldInfoPtr_UsingCard)) = value;
			}
		}

		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Native dispatch picks the override for the object's real class. The model pointer is
			// the only argument, and the zero out-value carries back any native exception.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseCardActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps a native object that already exists at the pointer.
		/// </summary>
		public UseCardActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		static UseCardActionUnit()
		{
			// The class handle is stored for the type first because the initialization and lookups
			// that follow all read it.
			Il2CppClassPointerStore<UseCardActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCardActionUnit>.NativeClassPtr);
			UseCardActionUnit.NativeFieldInfoPtr_UsingCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseCardActionUnit>.NativeClassPtr, "UsingCard");
			UseCardActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCardActionUnit>.NativeClassPtr, 100671011);
			UseCardActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCardActionUnit>.NativeClassPtr, 100671012);
		}
	}
}
