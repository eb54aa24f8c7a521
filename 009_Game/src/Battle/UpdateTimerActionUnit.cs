/*
 * Wraps a native battle action so managed code can read and write its float DeltaTime and run its
 * ExecuteInner against a BattleModel. The static constructor looks up the class, field and method
 * handles that every accessor and call below relies on, so it has to finish before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class UpdateTimerActionUnit : ActionUnitBase
	{
		/// <summary>
		/// Handle of the native DeltaTime field. The field's byte offset is read through this
		/// handle on each access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		public unsafe float DeltaTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at the object's base address plus the field offset, so the
				// result is always the native object's current value.
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateTimerActionUnit.NativeFieldInfoPtr_DeltaTime));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateTimerActionUnit.NativeFieldInfoPtr_DeltaTime)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136652, XrefRangeEnd = 136654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Looks up the ExecuteInner implementation for this object's actual native class, then
			// invokes it with a one-element argument array holding the model pointer. A native
			// exception comes back through zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateTimerActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs.
		/// </summary>
		public UpdateTimerActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		static UpdateTimerActionUnit()
		{
			// The class handle must be found and the class initialized before the field and method
			// lookups below, because each of those lookups takes the handle.
			Il2CppClassPointerStore<UpdateTimerActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateTimerActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTimerActionUnit>.NativeClassPtr);
			UpdateTimerActionUnit.NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTimerActionUnit>.NativeClassPtr, "DeltaTime");
			UpdateTimerActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTimerActionUnit>.NativeClassPtr, 100671007);
			UpdateTimerActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTimerActionUnit>.NativeClassPtr, 100671008);
		}
	}
}
