/*
 * Wraps the native DynamicCostComponent class and exposes three of its fields. OriginCost and
 * FinalCost are ints, and DynamicEffect is a string. The static constructor resolves the class,
 * the three field handles and the constructor before any instance exists, and every accessor
 * relies on those handles. The int accessors read and write the native memory in place. The string
 * accessor converts between managed and native strings on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class DynamicCostComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OriginCost;

	private static readonly IntPtr NativeFieldInfoPtr_FinalCost;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicEffect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DynamicCostComponent()
	{
		Il2CppClassPointerStore<DynamicCostComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DynamicCostComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCostComponent>.NativeClassPtr);
		// Each field handle is looked up by its native name, so a renamed field would leave the
		// matching accessor without a valid handle.
		NativeFieldInfoPtr_OriginCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCostComponent>.NativeClassPtr, "OriginCost");
		NativeFieldInfoPtr_FinalCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCostComponent>.NativeClassPtr, "FinalCost");
		NativeFieldInfoPtr_DynamicEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCostComponent>.NativeClassPtr, "DynamicEffect");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCostComponent>.NativeClassPtr, 100672359);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicCostComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCostComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the newly allocated object. An exception it throws is
		// returned through exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and skips native construction.
	/// </summary>
	public DynamicCostComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int OriginCost
	{
		get
		{
			// Reads the int at base address plus field offset; nothing is cached on the managed
			// side.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginCost)) = value;
		}
	}

	public unsafe int FinalCost
	{
		get
		{
			// Same in-place access as OriginCost. The two values are separate fields, and nothing
			// in this wrapper derives one from the other.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalCost)) = value;
		}
	}

	public unsafe string DynamicEffect
	{
		get
		{
			// The field stores a pointer to a native string, and that string is converted to a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string first, then stores its pointer through the GC
			// write barrier so the native collector is told about the new reference. A plain
			// pointer write would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
