/*
 * Lets managed code call RestoreHp on a native IL2CPP object for a battle role. The static
 * constructor resolves the class pointer and method handles once, by token, and each call then
 * goes through the runtime's virtual dispatch.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Game.Battle
{
	public class IRestoreHpApplier : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_RestoreHp_Public_Abstract_Virtual_New_Void_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_GetHealData_Public_Abstract_Virtual_New_HealData_BattleModel_Int32_Int32_Int32_Int32_0;

		static IRestoreHpApplier()
		{
			// This must run before the lookups below, because they resolve method tokens against
			// this class pointer.
			Il2CppClassPointerStore<IRestoreHpApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IRestoreHpApplier");
			NativeMethodInfoPtr_RestoreHp_Public_Abstract_Virtual_New_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRestoreHpApplier>.NativeClassPtr, 100673508);
			NativeMethodInfoPtr_GetHealData_Public_Abstract_Virtual_New_HealData_BattleModel_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRestoreHpApplier>.NativeClassPtr, 100673509);
		}

		[CallerCount(0)]
		public unsafe virtual void RestoreHp(BattleRole role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			// The virtual lookup picks the override for the object's actual native type, and the
			// one argument slot holds the role's native pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreHp_Public_Abstract_Virtual_New_Void_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			// A non-null native exception pointer is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IRestoreHpApplier(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
