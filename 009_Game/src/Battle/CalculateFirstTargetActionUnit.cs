/*
 * Proxies a native battle action that has no fields of its own. The static constructor caches the
 * class and two method handles. The parameterless constructor creates a new native object and runs
 * its native constructor, while the pointer constructor wraps an object that already exists.
 * ExecuteInner passes the model to whichever native implementation the object's class resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

public class CalculateFirstTargetActionUnit : ActionUnitBase
{
	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CalculateFirstTargetActionUnit()
	{
		// The class is found by assembly, namespace and name. If the lookup fails, every handle
		// resolved below depends on a bad pointer.
		Il2CppClassPointerStore<CalculateFirstTargetActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CalculateFirstTargetActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateFirstTargetActionUnit>.NativeClassPtr);
		// Method handles are looked up by metadata token on this class, not by name.
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateFirstTargetActionUnit>.NativeClassPtr, 100670752);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateFirstTargetActionUnit>.NativeClassPtr, 100670753);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133948, XrefRangeEnd = 133982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a single stack slot for the model's native pointer, which is zero for a null
		// model.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// This dispatches virtually on the native object and reports a native exception through
		// intPtr instead of throwing it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any reported native exception as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a blank native object with il2cpp_object_new and
	/// wraps it. The native constructor runs only in this body.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalculateFirstTargetActionUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateFirstTargetActionUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object with no native constructor call. This is the path the
	/// parameterless constructor chains through.
	/// </summary>
	public CalculateFirstTargetActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
