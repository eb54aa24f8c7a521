/*
 * Wraps a native IL2CPP interface type whose one method is Execute(model, self, other), so any
 * native object that implements it can be called through this wrapper. The static constructor
 * caches the class pointer and the interface method handle for later calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
	public class IRoleActorExecutor : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0;

		static IRoleActorExecutor()
		{
			Il2CppClassPointerStore<IRoleActorExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IRoleActorExecutor");
			IRoleActorExecutor.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleActorExecutor>.NativeClassPtr, 100674604);
		}

		[CallerCount(0)]
		public unsafe virtual void Execute(BattleModel model, BattleRole self, BattleRole other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = stackalloc IntPtr[3];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The interface method handle is first resolved against the real native object's
			// class, so the call reaches that class's own implementation rather than the abstract
			// slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoleActorExecutor.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated or constructed here.
		/// </summary>
		public IRoleActorExecutor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
