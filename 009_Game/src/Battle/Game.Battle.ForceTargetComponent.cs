/*
 * Wraps a native battle object that carries one list of integer role ids. Its static constructor
 * binds the native class, the field handle and the constructor by token. The property reads the
 * list pointer at that field's offset and wraps it, or stores a new one through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class ForceTargetComponent : Il2CppSystem.Object
{
	static ForceTargetComponent()
	{
		Il2CppClassPointerStore<ForceTargetComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ForceTargetComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceTargetComponent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceTargetComponent>.NativeClassPtr, "RoleIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceTargetComponent>.NativeClassPtr, 100672327);
	}

	public unsafe List<int> RoleIds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds));
			// An unset field gives null rather than an empty list, so callers must check for null
			// before iterating.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
		}
		set
		{
			nint objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ForceTargetComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156632, RefRangeEnd = 156633, XrefRangeStart = 156624, XrefRangeEnd = 156632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceTargetComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceTargetComponent>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Native allocation happens in the chained constructor call, and only after it does this
		// call run the native initialisation; any exception it reports is rethrown on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
