/*
 * Wraps a native PlayerInputListener object that lives in the game's IL2CPP runtime, so managed
 * code can read its listener field and call its methods. The static constructor resolves the
 * native class, the field slot and the method handles once. Instance members then either read and
 * write the field at its offset inside the native object, or pack their argument into a pointer
 * array and hand it to il2cpp_runtime_invoke. After each call, a native exception is rethrown as a
 * managed one, and a returned native address becomes a pooled wrapper, or null when it is zero.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Game.Battle;

/// <summary>
/// A managed handle for a native object: the base class holds the native address, and every member
/// below works through that address rather than through managed state.
/// </summary>
public class PlayerInputListener : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native _battleInputListener slot directly, so the value is shared with
	/// native code and is never cached on the managed side.
	/// </summary>
	public unsafe BattleInputListener _battleInputListener
	{
		get
		{
			// The slot's address is the object's base address plus the field offset that the
			// static constructor resolved.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputListener.NativeFieldInfoPtr__battleInputListener);
			// The slot holds a raw object reference; zero means the native field is empty.
			nint toDeref = *(nint*)ptr;
			// A non-zero reference is mapped to a BattleInputListener wrapper through the object
			// pool instead of being wrapped by hand; an empty slot yields null.
			return (toDeref != 0L) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleInputListener>(toDeref) : null;
		}
		set
		{
			// A null value converts to a zero pointer, so assigning null clears the native field.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector learns about the
			// new reference; a plain pointer write could leave the referenced object unseen by the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputListener.NativeFieldInfoPtr__battleInputListener), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; it neither allocates nor
	/// runs the native constructor.
	/// </summary>
	public PlayerInputListener(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates memory for the class
	/// without running any constructor code, and the native .ctor is then invoked explicitly on
	/// that memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147901, RefRangeEnd = 147902, XrefRangeStart = 147768, XrefRangeEnd = 147901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerInputListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputListener>.NativeClassPtr))
	{
		// The address comes from the wrapper that the chained constructor has just attached to the
		// allocation.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The .ctor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var ex);
		// Any exception the native constructor threw is rethrown here, after allocation, so the
		// wrapper may already exist when the exception surfaces.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native Dispose on this object; the managed wrapper itself is not released by this
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147902, XrefRangeEnd = 148034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Its result is discarded, so it serves only as a guard: the call fails on a null wrapper
		// before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Hands a battle input listener to the native object through a single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148034, XrefRangeEnd = 148041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetBattleListener(Game.Tool.BattleFrame.IBattleInputListener battleInputListener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// IL2CPP expects an array of pointers, one per parameter, so a one-slot buffer on the
		// stack is enough here and needs no freeing.
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)battleInputListener);
		// The stack buffer stays alive only for the duration of this call, which is all
		// runtime_invoke needs.
		IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_SetBattleListener_Public_Virtual_Final_New_Void_IBattleInputListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Each task-returning method that follows uses the same sequence: pack the event's native
	/// pointer, invoke the native method, rethrow any native exception, then wrap the returned
	/// address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148041, XrefRangeEnd = 148053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ChangeRolePosition(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The invoke result is the native Task's address, or zero if the native method returned
		// null.
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_ChangeRolePosition_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		// For example, a result of 0 skips the pool and returns null, so callers must null-check
		// before using the task; any other value gets a pooled wrapper.
		if (num != 0L)
		{
			// The returned Task is the runtime-side Il2CppSystem type, not
			// System.Threading.Tasks.Task.
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Takes the same PlayerInputEvent and returns a Task in the same way; the handle's name marks
	/// the native method Private, but this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148053, XrefRangeEnd = 148065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task FinishSetRolePosition(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_FinishSetRolePosition_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Forwards the event to the native UseCard method; a null event is passed as a zero pointer,
	/// and the native side decides how to handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148065, XrefRangeEnd = 148079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UseCard(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_UseCard_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Same marshalling as UseCard, but bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148079, XrefRangeEnd = 148093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UsePotion(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_UsePotion_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Differs from its neighbours only in its argument type: it takes a BattleEvent rather than a
	/// PlayerInputEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148093, XrefRangeEnd = 148101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task OnModelChangheState(BattleEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_OnModelChangheState_Private_Task_BattleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// A zero return is mapped to null here too, so a missing task cannot be told apart from a
	/// native method that returned null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148101, XrefRangeEnd = 148115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UpdateTime(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_UpdateTime_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Uses the same one-argument marshalling as UpdateTime, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148115, XrefRangeEnd = 148126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task PauseTime(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_PauseTime_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Marshals the event the same way; any exception from the native handler is rethrown before
	/// the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148126, XrefRangeEnd = 148140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SetFortuneTellerAttackTarget(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_SetFortuneTellerAttackTarget_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Returns the native Task wrapped through the pool, so repeated lookups of the same address
	/// are served from the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148140, XrefRangeEnd = 148152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UseHexagram(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_UseHexagram_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Follows the same invoke-and-wrap sequence as the other event handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148152, XrefRangeEnd = 148166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UseDivineAbility(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_UseDivineAbility_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Follows the same invoke-and-wrap sequence as the other event handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148166, XrefRangeEnd = 148180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task GetBlessing(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_GetBlessing_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Last of the event handlers; like the others, it depends on the handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148180, XrefRangeEnd = 148194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task GetChest(PlayerInputEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerInputListener.NativeMethodInfoPtr_GetChest_Private_Task_PlayerInputEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = result;
		Il2CppSystem.Threading.Tasks.Task task;
		if (num != 0L)
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task2 = null;
			task = task2;
		}
		return task;
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// handle below is set before a wrapper method can read it.
	/// </summary>
	static PlayerInputListener()
	{
		// The class is found by assembly, namespace and type name. It is stored first because the
		// parameterless constructor allocates from this pointer.
		Il2CppClassPointerStore<PlayerInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayerInputListener");
		nint classPtr = Il2CppClassPointerStore<PlayerInputListener>.NativeClassPtr;
		// Initializes the native class, running its static constructor, before any of its members
		// are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is resolved by name; its offset is read on every property access rather than
		// cached.
		NativeFieldInfoPtr__battleInputListener = IL2CPP.GetIl2CppField(classPtr, "_battleInputListener");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the exact token value written here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671614);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671615);
		NativeMethodInfoPtr_SetBattleListener_Public_Virtual_Final_New_Void_IBattleInputListener_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671616);
		NativeMethodInfoPtr_ChangeRolePosition_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671617);
		NativeMethodInfoPtr_FinishSetRolePosition_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671618);
		NativeMethodInfoPtr_UseCard_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671619);
		NativeMethodInfoPtr_UsePotion_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671620);
		NativeMethodInfoPtr_OnModelChangheState_Private_Task_BattleEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671621);
		NativeMethodInfoPtr_UpdateTime_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671622);
		NativeMethodInfoPtr_PauseTime_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671623);
		NativeMethodInfoPtr_SetFortuneTellerAttackTarget_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671624);
		NativeMethodInfoPtr_UseHexagram_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671625);
		NativeMethodInfoPtr_UseDivineAbility_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671626);
		NativeMethodInfoPtr_GetBlessing_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671627);
		NativeMethodInfoPtr_GetChest_Private_Task_PlayerInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671628);
	}

	/// <summary>
	/// Native field info for _battleInputListener, passed to il2cpp_field_get_offset by both
	/// property accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__battleInputListener;

	/// <summary>
	/// Native method handles follow, one per wrapper method, each written once by the static
	/// constructor and read-only after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBattleListener_Public_Virtual_Final_New_Void_IBattleInputListener_0;

	private static readonly nint NativeMethodInfoPtr_ChangeRolePosition_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_FinishSetRolePosition_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_UseCard_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_UsePotion_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnModelChangheState_Private_Task_BattleEvent_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTime_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_PauseTime_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_SetFortuneTellerAttackTarget_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_UseHexagram_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_UseDivineAbility_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetBlessing_Private_Task_PlayerInputEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetChest_Private_Task_PlayerInputEvent_0;
}
