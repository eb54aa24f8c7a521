/*
 * Exposes a native Unity UI component to managed code. The component places, updates and removes
 * battle roles on a hex map. The static constructor runs once before any member is used. It finds
 * the native class, asks the runtime to initialize it, and stores handles for its fields and
 * methods. Each instance method converts the receiver and its arguments into native pointers and
 * calls the matching method handle through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one. Methods that return a task wrap the returned pointer in a managed
 * Task object, or return null when the pointer is zero.
 */
using Game.Battle;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.UI
{
	public partial class BattleMapRoleControlManager : MonoBehaviour
	{
		/// <summary>
		/// Handles to the native class's field metadata. The static constructor fills each one by
		/// looking up the field's name, and each stays zero until it runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__poolTransform;

		private static readonly nint NativeFieldInfoPtr__contentTransform;

		private static readonly nint NativeFieldInfoPtr__pool;

		private static readonly nint NativeFieldInfoPtr__roleTable;

		private static readonly nint NativeFieldInfoPtr__roleStatePool;

		private static readonly nint NativeFieldInfoPtr__fortuneTellerRoleStatePool;

		private static readonly nint NativeFieldInfoPtr__backupRoleTable;

		private static readonly nint NativeFieldInfoPtr__tileManager;

		private static readonly nint NativeFieldInfoPtr__mouseListener;

		/// <summary>
		/// Handles to native method metadata, each resolved from a metadata token. A wrapper method
		/// passes its handle to il2cpp_runtime_invoke to select which native method runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_BattleHexGridGenerator_0;

		private static readonly nint NativeMethodInfoPtr_TearDown_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_ModelState_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Task_IReadOnlyList_1_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_ReplaceRole_Public_Task_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_RevertRole_Public_Task_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_CreateSingleRole_Private_Task_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_SetRolePosition_Public_Void_Int32_HexTile_0;

		private static readonly nint NativeMethodInfoPtr_TryGetRole_Public_Boolean_Int32_byref_RoleBehavior_0;

		private static readonly nint NativeMethodInfoPtr_ApplyHpAndShield_Public_Task_Int32_Int32_Int32_ShieldType_0;

		private static readonly nint NativeMethodInfoPtr_RefreshHpAndShield_Public_Task_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_StopAllShieldEvent_Public_Task_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveRole_Public_Task_Int32_HexTile_HexTile_Single_0;

		private static readonly nint NativeMethodInfoPtr_RemoveRole_Public_Task_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RoleAnim_Public_Task_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Task_0;

		private static readonly nint NativeMethodInfoPtr_RecycleOne_Private_Task_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AddOneBuff_Public_Task_Buff_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HideRoles_Public_Void_IReadOnlyList_1_Int32_Boolean_BattleModel_0;

		private static readonly nint NativeMethodInfoPtr_PreloadRoles_Public_Task_List_1_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_PreloadOne_Private_Task_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static BattleMapRoleControlManager()
		{
			// Records the native class pointer against the managed type so interop code can find
			// it. This must come first because every later lookup reads classPtr.
			Il2CppClassPointerStore<BattleMapRoleControlManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapRoleControlManager");
			nint classPtr = Il2CppClassPointerStore<BattleMapRoleControlManager>.NativeClassPtr;
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names must match the native declarations exactly, because the lookup is by
			// string.
			NativeFieldInfoPtr__poolTransform = IL2CPP.GetIl2CppField(classPtr, "_poolTransform");
			NativeFieldInfoPtr__contentTransform = IL2CPP.GetIl2CppField(classPtr, "_contentTransform");
			NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
			NativeFieldInfoPtr__roleTable = IL2CPP.GetIl2CppField(classPtr, "_roleTable");
			NativeFieldInfoPtr__roleStatePool = IL2CPP.GetIl2CppField(classPtr, "_roleStatePool");
			NativeFieldInfoPtr__fortuneTellerRoleStatePool = IL2CPP.GetIl2CppField(classPtr, "_fortuneTellerRoleStatePool");
			NativeFieldInfoPtr__backupRoleTable = IL2CPP.GetIl2CppField(classPtr, "_backupRoleTable");
			NativeFieldInfoPtr__tileManager = IL2CPP.GetIl2CppField(classPtr, "_tileManager");
			NativeFieldInfoPtr__mouseListener = IL2CPP.GetIl2CppField(classPtr, "_mouseListener");
			// Each token identifies one method inside Game.dll's metadata. These assignments
			// depend only on classPtr, so their order among themselves does not matter.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
			NativeMethodInfoPtr_SetUp_Public_Void_BattleHexGridGenerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
			NativeMethodInfoPtr_TearDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
			NativeMethodInfoPtr_SetState_Public_Void_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
			NativeMethodInfoPtr_Create_Public_Task_IReadOnlyList_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
			NativeMethodInfoPtr_ReplaceRole_Public_Task_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
			NativeMethodInfoPtr_RevertRole_Public_Task_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
			NativeMethodInfoPtr_CreateSingleRole_Private_Task_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
			NativeMethodInfoPtr_SetRolePosition_Public_Void_Int32_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
			NativeMethodInfoPtr_TryGetRole_Public_Boolean_Int32_byref_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
			NativeMethodInfoPtr_ApplyHpAndShield_Public_Task_Int32_Int32_Int32_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
			NativeMethodInfoPtr_RefreshHpAndShield_Public_Task_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
			NativeMethodInfoPtr_StopAllShieldEvent_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
			NativeMethodInfoPtr_MoveRole_Public_Task_Int32_HexTile_HexTile_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
			NativeMethodInfoPtr_RemoveRole_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
			NativeMethodInfoPtr_RoleAnim_Public_Task_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
			NativeMethodInfoPtr_RemoveAll_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
			NativeMethodInfoPtr_RecycleOne_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
			NativeMethodInfoPtr_AddOneBuff_Public_Task_Buff_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
			NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
			NativeMethodInfoPtr_HideRoles_Public_Void_IReadOnlyList_1_Int32_Boolean_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
			NativeMethodInfoPtr_PreloadRoles_Public_Task_List_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
			NativeMethodInfoPtr_PreloadOne_Private_Task_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
		}

		public unsafe void Awake()
		{
			// Requires this wrapper to be backed by a native object, since the native method needs
			// a real receiver.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The argument array is null because Awake takes no parameters. A native exception
			// comes back through the out pointer rather than being thrown across the boundary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
			// Turns a nonzero exception pointer into a managed exception, so native failures
			// surface to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDestroy()
		{
			// Uses the same receiver conversion, invoke and exception check as Awake, with the
			// OnDestroy handle.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetUp(BattleHexGridGenerator tileManager)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter, in declaration order, each holding that argument's
			// native pointer. The array lives only for the duration of this call.
			nint* args = stackalloc nint[1];
			// Unlike the NotNull form used for the receiver, this conversion does not reject a
			// null tileManager here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tileManager);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_BattleHexGridGenerator_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void TearDown()
		{
			// Same parameterless pattern as Awake: no argument array, then the exception check.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TearDown_Public_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Task Create(IReadOnlyList<BattleRole> roles)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The list is passed as a single native object pointer, so the native method sees the
			// same collection object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(roles);
			nint exception;
			// The return value is a native pointer to the task object the native method produced.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Task_IReadOnlyList_1_BattleRole_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise the object pool supplies a managed Task
			// wrapper for that pointer. For example, if the native side returns 0, the caller
			// receives null and must check before waiting on it.
			return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
		}

		public unsafe Task ReplaceRole(BattleRole role)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The role goes in the single argument slot as its native pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceRole_Public_Task_BattleRole_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the result the same way as Create: zero gives null, anything else gives a
			// pooled Task wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
		}

		public unsafe Task RevertRole(BattleRole role)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Same one-argument layout as ReplaceRole, but dispatched through the RevertRole
			// handle.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertRole_Public_Task_BattleRole_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null if the native method yields no task, so callers must handle both
			// outcomes.
			return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
		}

		public unsafe Task CreateSingleRole(BattleRole role)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Uses the same invoke-and-wrap sequence as Create, but with a single role argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSingleRole_Private_Task_BattleRole_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The exception check above runs before this conversion, so a failed native call never
			// reaches the pool lookup.
			return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
		}

		public unsafe Task RemoveAll()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No parameters, so the argument array is null. The returned pointer still goes
			// through the same task conversion.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Task_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
		}

		public unsafe Task AddOneBuff(Buff buff, BattleRole battleRole)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots: index 0 holds the buff and index 1 the role. This order must match the
			// native parameter order, because swapping them would hand each native parameter the
			// wrong object.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(battleRole);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOneBuff_Public_Task_Buff_BattleRole_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the native result as a Task, or returns null when the pointer is zero, as in
			// the other task-returning methods.
			return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
		}
	}
}
