/*
 * Wraps the native Game.Battle.WorldExecuteActionsEvent, a WorldEvent subclass that carries a
 * sequence of action units. ActionUnits goes through the native getter and setter methods, while
 * _ActionUnits_k__BackingField reads and writes the field directly in object memory. CreateAction
 * overrides the base wrapper and invokes the native method found by virtual lookup on the
 * instance, passing the model. The static constructor resolves the class, initialises it and looks
 * up every field and method handle before any member can use them; Tick is inherited unchanged
 * from WorldEvent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game.Battle;

public class WorldExecuteActionsEvent : WorldEvent
{
	/// <summary>
	/// Handle of the backing field, found in the static constructor by its exact runtime name
	/// including the angle brackets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ActionUnits_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ActionUnits_Public_get_IEnumerable_1_IActionUnit_0;

	private static readonly nint NativeMethodInfoPtr_set_ActionUnits_Public_set_Void_IEnumerable_1_IActionUnit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IEnumerable_1_IActionUnit_0;

	private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ActionUnits
	{
		[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so null stands in for the argument array; unlike
			// CreateAction, the stored method handle is invoked directly with no virtual lookup.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionUnits_Public_get_IEnumerable_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception is rethrown before the returned pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
			// A zero result becomes null; otherwise the object pool supplies a wrapper for the
			// native enumerable.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot stack array holds the new value's native pointer as the setter's only
			// argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionUnits_Public_set_Void_IEnumerable_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The setter returns nothing useful, so only the exception check follows the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public WorldExecuteActionsEvent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> _ActionUnits_k__BackingField
	{
		get
		{
			// The field's address is the object's native address plus the offset taken from the
			// field handle; the pointer stored there is then read.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionUnits_k__BackingField));
			nint num = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
			// An empty field, stored as zero, comes back as null instead of a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(num);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier, not by a
			// plain pointer write as Tick's int is, so the collector is told the field now points
			// to the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionUnits_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public override unsafe System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> CreateAction(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Looking the method up on the instance means an override in a further subclass is the one
		// invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
		// As in the getter, a zero pointer maps to null and anything else is wrapped via the pool.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
		}
		return result;
	}

	static WorldExecuteActionsEvent()
	{
		// The class is resolved and initialised before the field and method handles below, since
		// all of them are looked up on this class pointer.
		Il2CppClassPointerStore<WorldExecuteActionsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WorldExecuteActionsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldExecuteActionsEvent>.NativeClassPtr);
		NativeFieldInfoPtr__ActionUnits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldExecuteActionsEvent>.NativeClassPtr, "<ActionUnits>k__BackingField");
		NativeMethodInfoPtr_get_ActionUnits_Public_get_IEnumerable_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldExecuteActionsEvent>.NativeClassPtr, 100674849);
		NativeMethodInfoPtr_set_ActionUnits_Public_set_Void_IEnumerable_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldExecuteActionsEvent>.NativeClassPtr, 100674850);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_IEnumerable_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldExecuteActionsEvent>.NativeClassPtr, 100674851);
		NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldExecuteActionsEvent>.NativeClassPtr, 100674852);
	}
}
