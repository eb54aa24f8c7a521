/*
 * Wraps a native battle object that holds a player id and two lists of integer ids, and gives
 * managed code read and write access to its fields in place. The static constructor resolves the
 * native class, the field handles and the constructor handle once. Every property then reads or
 * writes at the object's base pointer plus that field's runtime offset, so no field value is kept
 * on the managed side.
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

public class FinalTargetComponent : Il2CppSystem.Object
{
	static FinalTargetComponent()
	{
		// The field and method lookups below depend on this class handle, so it must be resolved
		// and initialised first.
		Il2CppClassPointerStore<FinalTargetComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinalTargetComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalTargetComponent>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalTargetComponent>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalTargetComponent>.NativeClassPtr, "RoleIds");
		NativeFieldInfoPtr_TrapIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalTargetComponent>.NativeClassPtr, "TrapIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalTargetComponent>.NativeClassPtr, 100672326);
	}

	public unsafe int PlayerId
	{
		get
		{
			// Reads the int straight from native memory, and the setter writes it there, so native
			// code sees any change at once.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe List<int> RoleIds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds));
			// A zero pointer means the native list field is unset and maps to null; otherwise the
			// pool returns a managed wrapper over that same native list.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
		}
		set
		{
			nint objectPtr = base.Pointer;
			// Storing through the GC write barrier instead of a raw write keeps the collector
			// aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> TrapIds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapIds));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
		}
		set
		{
			nint objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public FinalTargetComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 156615, RefRangeEnd = 156624, XrefRangeStart = 156602, XrefRangeEnd = 156615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FinalTargetComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalTargetComponent>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The native constructor runs on the freshly allocated object; the next line turns a
		// non-zero exception pointer into a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_RoleIds;

	private static readonly IntPtr NativeFieldInfoPtr_TrapIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
