/*
 * Exposes the game's native single-battle state object to managed code. Each property and method
 * forwards to the IL2CPP runtime through field and method handles that the static constructor
 * resolves once, so that constructor must finish before any member is used. Field properties read
 * or write raw memory at the native field offset: a nonzero pointer is wrapped through
 * Il2CppObjectPool and zero becomes null. Method wrappers pack their arguments into a pointer
 * array, invoke the native method, rethrow any native exception, and then wrap or unbox the
 * result. Instance members act on the native object this wrapper points to, which comes either
 * from the parameterless constructor or from a pointer passed in.
 */
using System;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.GameFlow;

/// <summary>
/// The class holds only static handles, and per-instance values are read from the native object
/// through them, so two wrappers around the same pointer see the same data.
/// </summary>
public class SingleBattleState : StateBase
{
	/// <summary>
	/// Handle of a static native field, used with the static get and set calls because a static
	/// field has no offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sceneName;

	/// <summary>
	/// Handles of instance fields: each access turns the handle into a byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__battleflow;

	private static readonly IntPtr NativeFieldInfoPtr__random;

	private static readonly IntPtr NativeFieldInfoPtr__cancellationTokenSource;

	private static readonly IntPtr NativeFieldInfoPtr__singleBattleData;

	/// <summary>
	/// Used through virtual lookup in State, so a native override of the getter is the one that
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTutorialBattle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleFlow_Private_BattleFlow_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpRoleSkin_Private_Task_BattleFlow_ISingleBattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadScene_Private_Task_ISingleBattleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstDungeon_Private_SingleDungeonMapData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartBattle_Private_Task_BattleFlowRestartEv_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGetStateEvent_Public_Task_CheckTutorialBattleEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string _sceneName
	{
		get
		{
			IntPtr src = default(IntPtr);
			// The runtime copies the stored string pointer into src, which is then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sceneName, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			// Converts the managed value into a native string and stores that pointer in the
			// static field shared by all instances.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BattleFlow _battleflow
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset, and the
			// offset is fetched again on every access. For example, an object at 0x1000 with
			// offset 0x18 gives 0x1018.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleflow));
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies a wrapper for that native object.
			return (num2 != 0) ? Il2CppObjectPool.Get<BattleFlow>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain pointer store, so the native
			// collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleflow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Random _random
	{
		get
		{
			// Same offset read as _battleflow, here for the native Random instance.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Random>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as in _battleflow, so the collector tracks the stored Random.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancellationTokenSource
	{
		get
		{
			// Same offset read, for the token source held by the native object.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ISingleBattleData _singleBattleData
	{
		get
		{
			// Same offset read; the pool wraps the pointer as the ISingleBattleData interface
			// type.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleBattleData));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<ISingleBattleData>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write; assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleBattleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override GameFlowManager.State State
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: the call only checks that this wrapper holds a native
			// object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Resolves the method through the object's own class first, so a native subclass
			// override answers instead of this class's getter.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the enum is read from the unboxed payload.
			return *(GameFlowManager.State*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe bool IsTutorialBattle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44222, XrefRangeEnd = 44224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked directly on the method handle, without the virtual lookup State uses.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTutorialBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read from its unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44224, XrefRangeEnd = 44234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup as in State, so the most derived native OnEnter runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is rethrown here before the result is read, so a failed call returns
		// no Task.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null, so callers awaiting the Task must handle a null result.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44234, XrefRangeEnd = 44244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch to the native OnExit, following the same path as OnEnter.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CachedScanResults(RefRangeStart = 44287, RefRangeEnd = 44289, XrefRangeStart = 44244, XrefRangeEnd = 44287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe BattleFlow CreateBattleFlow(PlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-element argument array holding playerData's native pointer; a null playerData is
		// passed as a zero pointer, while a null this is rejected by the NotNull call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleFlow_Private_BattleFlow_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(playerData)
		}, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned BattleFlow is wrapped only when the native call produced an object.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleFlow>(value) : null;
	}

	[CachedScanResults(RefRangeStart = 44373, RefRangeEnd = 44377, XrefRangeStart = 44289, XrefRangeEnd = 44373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SetUpRoleSkin(BattleFlow battleFlow, ISingleBattleData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments must keep the native parameter order: the battle flow first, then the battle
		// data.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRoleSkin_Private_Task_BattleFlow_ISingleBattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(battleFlow),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		}, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned Task is wrapped from the pool; a zero pointer gives null.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44377, XrefRangeEnd = 44388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task PreloadScene(ISingleBattleData singleBattleData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes the battle data pointer to the native preload method and returns its Task.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadScene_Private_Task_ISingleBattleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(singleBattleData)
		}, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44388, XrefRangeEnd = 44398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Dispose(BattleFlowRemoveEv ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes the removal event pointer to the native Dispose; this is separate from
		// IDisposable and takes an event argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev)
		}, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CachedScanResults(RefRangeStart = 44447, RefRangeEnd = 44449, XrefRangeStart = 44398, XrefRangeEnd = 44447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe SingleDungeonMapData GetFirstDungeon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed; the native method produces the dungeon map data from the
		// object's own state.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstDungeon_Private_SingleDungeonMapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null when the native method returns no map data.
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SingleDungeonMapData>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44449, XrefRangeEnd = 44479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task LeaveDungeonByReturnTitle(LeaveDungeonByReturnTitleEv ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards the return-to-title event to the native handler and wraps the Task it returns.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev)
		}, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44479, XrefRangeEnd = 44489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task RestartBattle(BattleFlowRestartEv ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards the restart event; the native method's Task is returned unawaited.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartBattle_Private_Task_BattleFlowRestartEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev)
		}, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44489, XrefRangeEnd = 44498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task OnGetStateEvent(CheckTutorialBattleEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards the tutorial check event to the native handler.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetStateEvent_Public_Task_CheckTutorialBattleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev)
		}, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null;
	}

	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(264)]
	public unsafe SingleBattleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call runs the native parameterless constructor on it, without which the native
		// fields would stay unset.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failure in the native constructor surfaces here as a managed exception after the
		// object was allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public SingleBattleState(IntPtr pointer)
		: base(pointer)
	{
	}

	static SingleBattleState()
	{
		// Looks up the native class by assembly, namespace and name; every handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameFlow", "SingleBattleState");
		// Runs the native class's static initialization, so static fields such as _sceneName hold
		// their initialized values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr);
		// Field handles are looked up by name, so each name must match the native field exactly.
		NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, "_sceneName");
		NativeFieldInfoPtr__battleflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, "_battleflow");
		NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, "_random");
		NativeFieldInfoPtr__cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, "_cancellationTokenSource");
		NativeFieldInfoPtr__singleBattleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, "_singleBattleData");
		// Method handles are looked up by metadata token rather than by name; each token must
		// belong to this class in the loaded Game.dll.
		NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665147);
		NativeMethodInfoPtr_get_IsTutorialBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_CreateBattleFlow_Private_BattleFlow_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_SetUpRoleSkin_Private_Task_BattleFlow_ISingleBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_PreloadScene_Private_Task_ISingleBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_GetFirstDungeon_Private_SingleDungeonMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_RestartBattle_Private_Task_BattleFlowRestartEv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_OnGetStateEvent_Public_Task_CheckTutorialBattleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665158);
		// Handle of the native parameterless constructor that the managed parameterless
		// constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleState>.NativeClassPtr, 100665159);
	}
}
