/*
 * Wraps a native battle action unit built from a battle signal, holding that signal and a list of
 * integer response ids. Construction allocates the native object and runs its native constructor
 * with the signal. ExecuteInner forwards the battle model to whichever native override the
 * object's class provides. Both reference fields are read as raw pointers at their runtime
 * offsets, with zero returned as null, and are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class TriggerSignalActionUnit : ActionUnitBase
{
	private static readonly IntPtr NativeFieldInfoPtr_Signal;

	private static readonly IntPtr NativeFieldInfoPtr_ResponseIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBattleSignal_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136305, RefRangeEnd = 136308, XrefRangeStart = 136296, XrefRangeEnd = 136305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerSignalActionUnit(IBattleSignal signal) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerSignalActionUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(signal);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TriggerSignalActionUnit.NativeMethodInfoPtr__ctor_Public_Void_IBattleSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136308, XrefRangeEnd = 136333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Virtual lookup on the runtime class before invoking, so a subclass's native override is
		// honoured.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TriggerSignalActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TriggerSignalActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IBattleSignal Signal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference at the field offset; zero maps to null below.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerSignalActionUnit.NativeFieldInfoPtr_Signal));
			IBattleSignal result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IBattleSignal>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector sees
			// the new reference; a plain memory write could leave the collector unaware of the
			// stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerSignalActionUnit.NativeFieldInfoPtr_Signal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of response ids, returned as null whenever the native field holds zero.
	/// </summary>
	public unsafe List<int> ResponseIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerSignalActionUnit.NativeFieldInfoPtr_ResponseIds));
			List<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerSignalActionUnit.NativeFieldInfoPtr_ResponseIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TriggerSignalActionUnit()
	{
		Il2CppClassPointerStore<TriggerSignalActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TriggerSignalActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSignalActionUnit>.NativeClassPtr);
		// Field handles are looked up by name, and method handles by token below, only after the
		// class initializer has run.
		TriggerSignalActionUnit.NativeFieldInfoPtr_Signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSignalActionUnit>.NativeClassPtr, "Signal");
		TriggerSignalActionUnit.NativeFieldInfoPtr_ResponseIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSignalActionUnit>.NativeClassPtr, "ResponseIds");
		TriggerSignalActionUnit.NativeMethodInfoPtr__ctor_Public_Void_IBattleSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSignalActionUnit>.NativeClassPtr, 100670993);
		TriggerSignalActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSignalActionUnit>.NativeClassPtr, 100670994);
	}
}
