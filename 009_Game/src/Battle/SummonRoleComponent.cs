/*
 * Wraps the native SummonRoleComponent class, exposing an int NpcId and a Positions field that
 * holds a native List<HexTile>. The static constructor resolves the class, both field handles and
 * the constructor once. NpcId is read and written in place. Positions moves a reference: reads
 * wrap the stored pointer, and writes store a pointer through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class SummonRoleComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_NpcId;

	private static readonly IntPtr NativeFieldInfoPtr_Positions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SummonRoleComponent()
	{
		Il2CppClassPointerStore<SummonRoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SummonRoleComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonRoleComponent>.NativeClassPtr);
		// Field handles are resolved by native name, and each accessor below uses one of them.
		NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonRoleComponent>.NativeClassPtr, "NpcId");
		NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonRoleComponent>.NativeClassPtr, "Positions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonRoleComponent>.NativeClassPtr, 100672358);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156735, RefRangeEnd = 156736, XrefRangeStart = 156727, XrefRangeEnd = 156735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonRoleComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonRoleComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the newly allocated object, with any native exception
		// passed back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and skips native construction.
	/// </summary>
	public SummonRoleComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int NpcId
	{
		get
		{
			// Reads the int at base address plus the NpcId field offset; the setter writes to the
			// same address.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HexTile> Positions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions));
			// A zero pointer in the field comes back as null. Otherwise Il2CppObjectPool.Get
			// supplies the managed wrapper for the native list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HexTile>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the wrapper to its native pointer and stores it through the GC write
			// barrier, so the collector learns of the new reference. The list is stored by
			// reference and its elements are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
