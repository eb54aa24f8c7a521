/*
 * Lets managed code call a native IL2CPP battle-flow handler object through its virtual methods.
 * The static constructor finds the native class in Game.dll and stores one method-info pointer per
 * method, each looked up by metadata token. Every call method then finds the override for the
 * object's runtime class, invokes it, turns a native exception into a managed throw and converts
 * the returned pointer. The static constructor runs before the type is first used, so those
 * pointers are always filled before any call reads them.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
using System;

namespace Game.Dungeon
{
	public class IBattleFlowHandler : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task SetUpBattleFlow()
		{
			// Throws if this wrapper has no native object behind it. The pointer it returns is
			// discarded and fetched again for the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// Looking up the virtual method on the object runs the implementing class's override
			// instead of the abstract slot. A null argument array is passed because the method
			// takes no parameters.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleFlowHandler.NativeMethodInfoPtr_SetUpBattleFlow_Public_Abstract_Virtual_New_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Throws a managed exception if the native call failed, so the result pointer is only
			// read after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
			// the native task.
			return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole> GetAfterSelfBattleRoles()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// Same lookup and invoke as the other calls, using this method's stored pointer.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleFlowHandler.NativeMethodInfoPtr_GetAfterSelfBattleRoles_Public_Abstract_Virtual_New_List_1_BattleRole_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native list maps to null. A non-null list is wrapped as a generic list of
			// battle roles.
			return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole>>(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool IsWin()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// The boolean comes back from the invoke boxed as a native object.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleFlowHandler.NativeMethodInfoPtr_IsWin_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed value, which is read directly as a bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task DisposeAndGetReward(global::Game.Dungeon.DungeonData data, global::Il2CppSystem.Threading.CancellationToken token)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack-allocated argument array is freed when the method returns. Its slot order
			// must match the native parameter order: data first, then token.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			// A null data becomes a zero pointer, so the native method receives a null reference
			// and no exception is raised here.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			// The cancellation token is a value type held in a boxed wrapper. The invoke expects a
			// pointer to the raw struct, so the box is unboxed first. A null token wrapper throws
			// here.
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			global::System.IntPtr exception;
			// The argument array is passed as a void pointer array, as the native invoke requires.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleFlowHandler.NativeMethodInfoPtr_DisposeAndGetReward_Public_Abstract_Virtual_New_Task_DungeonData_CancellationToken_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned task is converted the same way as in the setup call, with zero mapping
			// to null.
			return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void UpdateDungeonData(global::Game.Dungeon.DungeonData data)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holds the data pointer. A null data is passed through as a null
			// reference.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			global::System.IntPtr exception;
			// The invoke's return value is ignored because the native method returns nothing.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBattleFlowHandler.NativeMethodInfoPtr_UpdateDungeonData_Public_Abstract_Virtual_New_Void_DungeonData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This check is still needed so a native failure surfaces as a managed exception
			// instead of passing silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create a native
		/// instance.
		/// </summary>
		public IBattleFlowHandler(global::System.IntPtr pointer) : base(pointer)
		{
		}

		static IBattleFlowHandler()
		{
			// Resolves the native class by assembly, namespace and type name. This must come
			// first, because every token lookup below searches this class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "IBattleFlowHandler");
			// Each method-info pointer is found by its token within the class just resolved. The
			// tokens are consecutive, one per method.
			IBattleFlowHandler.NativeMethodInfoPtr_CreateBattleFlow_Public_Abstract_Virtual_New_Void_List_1_BattleRole_Int32_Il2CppStructArray_1_Int32_Random_IPlayerData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr, 100665373);
			IBattleFlowHandler.NativeMethodInfoPtr_CreateBattleFlowFromTalkRoom_Public_Abstract_Virtual_New_Void_List_1_BattleRole_Int32_Il2CppStructArray_1_Int32_Random_IPlayerData_ITriggerDataArgument_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr, 100665374);
			IBattleFlowHandler.NativeMethodInfoPtr_SetUpBattleFlow_Public_Abstract_Virtual_New_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr, 100665375);
			IBattleFlowHandler.NativeMethodInfoPtr_GetAfterSelfBattleRoles_Public_Abstract_Virtual_New_List_1_BattleRole_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr, 100665376);
			IBattleFlowHandler.NativeMethodInfoPtr_IsWin_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr, 100665377);
			IBattleFlowHandler.NativeMethodInfoPtr_DisposeAndGetReward_Public_Abstract_Virtual_New_Task_DungeonData_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr, 100665378);
			IBattleFlowHandler.NativeMethodInfoPtr_UpdateDungeonData_Public_Abstract_Virtual_New_Void_DungeonData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Dungeon.IBattleFlowHandler>.NativeClassPtr, 100665379);
		}

		/// <summary>
		/// Holds the resolved method-info pointer. It is set once in the static constructor and is
		/// read-only after that.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateBattleFlow_Public_Abstract_Virtual_New_Void_List_1_BattleRole_Int32_Il2CppStructArray_1_Int32_Random_IPlayerData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateBattleFlowFromTalkRoom_Public_Abstract_Virtual_New_Void_List_1_BattleRole_Int32_Il2CppStructArray_1_Int32_Random_IPlayerData_ITriggerDataArgument_0;

		/// <summary>
		/// Read by the setup call to invoke the right native override.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpBattleFlow_Public_Abstract_Virtual_New_Task_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAfterSelfBattleRoles_Public_Abstract_Virtual_New_List_1_BattleRole_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsWin_Public_Abstract_Virtual_New_Boolean_0;

		/// <summary>
		/// Read by the reward call. The name lists its data and cancellation-token parameters.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DisposeAndGetReward_Public_Abstract_Virtual_New_Task_DungeonData_CancellationToken_0;

		/// <summary>
		/// Read by the dungeon-data update call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateDungeonData_Public_Abstract_Virtual_New_Void_DungeonData_0;
	}
}
#pragma warning restore CS0626
#pragma warning restore CS1591
