/*
 * Wraps a native battle action holding a role id and an IsPause flag, and forwards a BattleModel
 * to its native ExecuteInner. The two properties read and write the native object in place at
 * offsets found from field handles. The static constructor resolves the class and then those
 * handles, so it must run before any member is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class UseCardPauseRoleActionUnit : ActionUnitBase
	{
		/// <summary>
		/// Field handles for RoleId and IsPause are filled in the static constructor; offsets are
		/// read from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		private static readonly IntPtr NativeFieldInfoPtr_IsPause;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		public unsafe int RoleId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the role id at base address plus offset on each call, so no managed copy
				// can go stale.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseCardPauseRoleActionUnit.NativeFieldInfoPtr_RoleId));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseCardPauseRoleActionUnit.NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		public unsafe bool IsPause
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the IsPause byte straight from the native object.
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseCardPauseRoleActionUnit.NativeFieldInfoPtr_IsPause));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseCardPauseRoleActionUnit.NativeFieldInfoPtr_IsPause)) = value;
			}
		}

		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starting at zero means the next line raises nothing unless the native call stores an
			// exception pointer here. This is why the invoke below takes it by ref instead of out.
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Dispatches to the implementation for the object's actual native class, with the
			// model pointer as the only argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseCardPauseRoleActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Adopts an existing native object; its RoleId and IsPause are whatever it already holds.
		/// </summary>
		public UseCardPauseRoleActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		static UseCardPauseRoleActionUnit()
		{
			Il2CppClassPointerStore<UseCardPauseRoleActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardPauseRoleActionUnit");
			// The class must be initialized before the field and method handles are looked up from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCardPauseRoleActionUnit>.NativeClassPtr);
			UseCardPauseRoleActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseCardPauseRoleActionUnit>.NativeClassPtr, "RoleId");
			UseCardPauseRoleActionUnit.NativeFieldInfoPtr_IsPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseCardPauseRoleActionUnit>.NativeClassPtr, "IsPause");
			UseCardPauseRoleActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCardPauseRoleActionUnit>.NativeClassPtr, 100671013);
			UseCardPauseRoleActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCardPauseRoleActionUnit>.NativeClassPtr, 100671014);
		}
	}
}
