/*
 * Exposes the native SpecialTalkRoom dungeon room, a RoomBase subclass, to managed code by
 * forwarding each method call into the IL2CPP runtime. The static constructor resolves the native
 * class once and caches handles to its fields and methods. Each wrapper method packs its arguments
 * into a pointer array, runs the native method against this object's native pointer, rethrows any
 * native exception as a managed one, and wraps the returned pointer. The three room lifecycle
 * overrides look up the virtual slot on the live object, while the other methods call their cached
 * handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Dungeon;

public partial class SpecialTalkRoom : RoomBase
{
	/// <summary>
	/// Handles to the native instance fields, looked up by field name in the static constructor and
	/// held for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__waitBattleEndTask;
	private static readonly nint NativeFieldInfoPtr__battleFlowHandler;
	private static readonly nint NativeFieldInfoPtr__dungeonData;
	private static readonly nint NativeFieldInfoPtr__storyBase;
	private static readonly nint NativeFieldInfoPtr__battleExcel;
	private static readonly nint NativeFieldInfoPtr__triggerExcelId;
	private static readonly nint NativeFieldInfoPtr__token;
	private static readonly nint NativeFieldInfoPtr__formations;
	/// <summary>
	/// Handles to the native methods, one per wrapper below, filled in once by the static
	/// constructor before any instance method can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Preload_Public_Virtual_Task_DungeonData_0;
	private static readonly nint NativeMethodInfoPtr_StartInner_Public_Virtual_Task_1_RoomResult_DungeonData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_PlayAfterPlot_Public_Virtual_Task_DungeonData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetUpFirstBattleFlow_Private_Task_ITriggerDataArgument_0;
	private static readonly nint NativeMethodInfoPtr_SetUpSecondBattleFlow_Private_Task_Int32_0;
	private static readonly nint NativeMethodInfoPtr_EndBattle_Private_Task_0;
	private static readonly nint NativeMethodInfoPtr_CreateData_Private_ValueTuple_2_BattleMapPerformanceRoleData_NpcSkinData_TriggerExcel_0;
	private static readonly nint NativeMethodInfoPtr_CheckAutoFail_Private_Void_Int32_BattleFlowHandler_0;
	private static readonly nint NativeMethodInfoPtr_ModifyBattleRole_Private_Void_DungeonData_0;
	private static readonly nint NativeMethodInfoPtr_ModifyCompletedEvents_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_WaitBattleEndOrCancel_Private_Task_1_Boolean_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_EndBattleLoadingWithTransition_Private_Task_0;
	private static readonly nint NativeMethodInfoPtr_SetRoomResultAndSave_Private_Void_DungeonRoomData_ResultStatus_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0;
	private static readonly nint NativeMethodInfoPtr_RestartBattle_Private_Task_BattleFlowRestartEv_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type. Every later call depends on the handles it
	/// stores, so the class pointer must be resolved first.
	/// </summary>
	static SpecialTalkRoom()
	{
		// Finds the native class by assembly file, namespace and class name. The field and method
		// lookups below all take this pointer.
		nint classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "SpecialTalkRoom");
		// Registers the native class for this wrapper type, so generic interop helpers such as
		// Il2CppObjectPool can map SpecialTalkRoom to its native class.
		Il2CppClassPointerStore<SpecialTalkRoom>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization now, so no native method below sees
		// uninitialized static state.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr__waitBattleEndTask = IL2CPP.GetIl2CppField(classPtr, "_waitBattleEndTask");
		NativeFieldInfoPtr__battleFlowHandler = IL2CPP.GetIl2CppField(classPtr, "_battleFlowHandler");
		NativeFieldInfoPtr__dungeonData = IL2CPP.GetIl2CppField(classPtr, "_dungeonData");
		NativeFieldInfoPtr__storyBase = IL2CPP.GetIl2CppField(classPtr, "_storyBase");
		NativeFieldInfoPtr__battleExcel = IL2CPP.GetIl2CppField(classPtr, "_battleExcel");
		NativeFieldInfoPtr__triggerExcelId = IL2CPP.GetIl2CppField(classPtr, "_triggerExcelId");
		NativeFieldInfoPtr__token = IL2CPP.GetIl2CppField(classPtr, "_token");
		NativeFieldInfoPtr__formations = IL2CPP.GetIl2CppField(classPtr, "_formations");
		// Methods are looked up by metadata token rather than by name. Each constant identifies
		// one method of this class, even where names repeat across overloads.
		NativeMethodInfoPtr_Preload_Public_Virtual_Task_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665459);
		NativeMethodInfoPtr_StartInner_Public_Virtual_Task_1_RoomResult_DungeonData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665460);
		NativeMethodInfoPtr_PlayAfterPlot_Public_Virtual_Task_DungeonData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665461);
		NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665462);
		NativeMethodInfoPtr_SetUpFirstBattleFlow_Private_Task_ITriggerDataArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665463);
		NativeMethodInfoPtr_SetUpSecondBattleFlow_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665464);
		NativeMethodInfoPtr_EndBattle_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665465);
		NativeMethodInfoPtr_CreateData_Private_ValueTuple_2_BattleMapPerformanceRoleData_NpcSkinData_TriggerExcel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665466);
		NativeMethodInfoPtr_CheckAutoFail_Private_Void_Int32_BattleFlowHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665467);
		NativeMethodInfoPtr_ModifyBattleRole_Private_Void_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665468);
		NativeMethodInfoPtr_ModifyCompletedEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665469);
		NativeMethodInfoPtr_WaitBattleEndOrCancel_Private_Task_1_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665470);
		NativeMethodInfoPtr_EndBattleLoadingWithTransition_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665471);
		NativeMethodInfoPtr_SetRoomResultAndSave_Private_Void_DungeonRoomData_ResultStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665472);
		NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665473);
		NativeMethodInfoPtr_RestartBattle_Private_Task_BattleFlowRestartEv_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665475);
	}

	/// <summary>
	/// Override of the room's preload step. It is dispatched virtually so that a native subclass's
	/// own Preload runs if the object is one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52072, XrefRangeEnd = 52083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Preload(DungeonData dungeonData)
	{
		// Fails at once if this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reference arguments go as raw object pointers. A null dungeonData becomes a zero pointer
		// and is passed on to the native method unchanged.
		IntPtr* parms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(dungeonData) };
		// il2cpp_object_get_virtual_method resolves the cached base handle against the object's
		// actual native class. The result is then invoked with the argument array. Any thrown
		// native exception is caught into exc rather than unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Preload_Public_Virtual_Task_DungeonData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		// Turns a captured native exception into a managed Il2CppException; when exc is zero this
		// does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null. Otherwise the pool hands back a managed Task wrapper for the
		// native task object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Override of the room's main run step, dispatched virtually like Preload. It yields a task
	/// whose result is the room's RoomResult.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52083, XrefRangeEnd = 52099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task<RoomBase.RoomResult> StartInner(DungeonData data, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The array holds one pointer per parameter, in the native parameter order: data first,
		// then the token.
		IntPtr* parms = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token))
		};
		// Virtual dispatch here works as in Preload, so overriding native subclasses are honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInner_Public_Virtual_Task_1_RoomResult_DungeonData_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// The result is wrapped as the generic task type so callers can read the RoomResult from
		// its Result once it completes.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RoomBase.RoomResult>>(intPtr2);
	}

	/// <summary>
	/// Override for the step that plays the plot after the room, with the same marshalling as
	/// StartInner: data by reference, token unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52099, XrefRangeEnd = 52111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task PlayAfterPlot(DungeonData data, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAfterPlot_Public_Virtual_Task_DungeonData_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Calls the native method through its cached handle, with no virtual lookup. It has no
	/// parameters, so a null argument array is passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52143, RefRangeEnd = 52152, XrefRangeStart = 52111, XrefRangeEnd = 52143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the first battle flow from the given trigger argument. The argument is passed as a
	/// plain object pointer, so null reaches the native side as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52163, RefRangeEnd = 52165, XrefRangeStart = 52152, XrefRangeEnd = 52163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SetUpFirstBattleFlow(ITriggerDataArgument skinData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skinData) };
		// The call is direct, not virtual: the cached handle is invoked as is, so a subclass
		// cannot redirect this method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFirstBattleFlow_Private_Task_ITriggerDataArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Parameterless native call that returns the task ending the battle. The caller gets null only
	/// if the native method returns no task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52177, XrefRangeEnd = 52187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task EndBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBattle_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Builds a pair of values from a trigger excel row: the performance role data and the NPC skin
	/// data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52232, RefRangeEnd = 52233, XrefRangeStart = 52187, XrefRangeEnd = 52232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<Game.UI.BattleMapPerformanceRoleData, NpcSkinData> CreateData(Game.Tool.TriggerExcel excel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(excel) };
		// For a value-type return, native invoke hands back the tuple boxed in a native object,
		// not a raw struct.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Private_ValueTuple_2_BattleMapPerformanceRoleData_NpcSkinData_TriggerExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed tuple pointer goes straight into the ValueTuple wrapper. Unlike the
		// Task-returning methods, there is no zero check here.
		return new Il2CppSystem.ValueTuple<Game.UI.BattleMapPerformanceRoleData, NpcSkinData>(intPtr);
	}

	/// <summary>
	/// Void native call taking the dungeon data. Only a native exception reports failure, since
	/// nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52257, XrefRangeEnd = 52270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyBattleRole(DungeonData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
		// The call's return value is discarded because the native method returns void. exc is
		// still checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyBattleRole_Private_Void_DungeonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void native call, forwarded the same way as UnregisterEvents.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52270, XrefRangeEnd = 52290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyCompletedEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyCompletedEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Waits for the battle to end or for the token to be cancelled. The bool result comes from the
	/// native task, so which outcome true stands for is decided there.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52305, RefRangeEnd = 52309, XrefRangeStart = 52290, XrefRangeEnd = 52305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> WaitBattleEndOrCancel(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The token is passed by interior pointer to its unboxed data, as in StartInner. A null
		// wrapper throws here, before any native call is made.
		IntPtr* parms = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitBattleEndOrCancel_Private_Task_1_Boolean_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// The result is wrapped as a Task of bool so the outcome can be read from Result after
		// completion.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
	}

	/// <summary>
	/// Parameterless native call that returns the task for finishing battle loading with a
	/// transition. It follows the same null and exception handling as EndBattle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52318, RefRangeEnd = 52322, XrefRangeStart = 52309, XrefRangeEnd = 52318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task EndBattleLoadingWithTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBattleLoadingWithTransition_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Takes the battle-flow removal event object and returns a task. It is an ordinary native
	/// method, not an IDisposable implementation, so a using block never calls it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52339, XrefRangeEnd = 52349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Dispose(BattleFlowRemoveEv ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The event is passed as an object pointer; a null event is sent as zero and left to the
		// native method.
		IntPtr* parms = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ev) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// The returned native task is wrapped the same way as in the other Task-returning methods,
		// with zero mapping to null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}
}
