/*
 * Wraps a native SkillHintUpdater object that holds two integer-keyed tables, one of SkillHintBase
 * entries and one of HexTile entries. The static constructor must finish first: it resolves the
 * class, runs its native class initializer and caches the field and method handles that every
 * accessor and call below relies on. Property reads find each table by adding the native field
 * offset to the object's address. Clone and the parameterless constructor dispatch to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public partial class SkillHintUpdater : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle; its offset is added to the object's base address on every read and
	/// write of HintTable.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HintTable;

	private static readonly nint NativeFieldInfoPtr_TileTable;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_SkillHintUpdater_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, SkillHintBase> HintTable
	{
		get
		{
			// The object pointer plus the field offset addresses the slot that holds the table
			// reference, and the next line reads that raw reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintTable);
			nint intPtr2 = *(nint*)intPtr;
			Dictionary<int, SkillHintBase> val;
			// A zero slot means the native field is unset, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<Dictionary<int, SkillHintBase>>(intPtr2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value writes zero into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, HexTile> TileTable
	{
		get
		{
			// Same layout as HintTable: base pointer plus TileTable's own offset, with a zero slot
			// mapped to null below.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTable);
			nint intPtr2 = *(nint*)intPtr;
			Dictionary<int, HexTile> val;
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<Dictionary<int, HexTile>>(intPtr2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180802, RefRangeEnd = 180803, XrefRangeStart = 180755, XrefRangeEnd = 180802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHintUpdater Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invokes the native Clone with no argument array; the result is a raw pointer to whatever
		// object the native method returns.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_SkillHintUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts a native exception into a managed throw before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = intPtr3;
		SkillHintUpdater val;
		// A zero result becomes null; otherwise the pool supplies the wrapper for the returned
		// pointer.
		if (intPtr3 != 0)
		{
			val = Il2CppObjectPool.Get<SkillHintUpdater>(intPtr2);
		}
		else
		{
			val = null;
		}
		return val;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180818, RefRangeEnd = 180819, XrefRangeStart = 180803, XrefRangeEnd = 180818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillHintUpdater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillHintUpdater>.NativeClassPtr))
	{
		nint exception;
		// Allocation in the chained constructor and construction are separate steps, so this
		// invoke is what actually runs the native constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public SkillHintUpdater(nint pointer)
		: base(pointer)
	{
	}

	static SkillHintUpdater()
	{
		Il2CppClassPointerStore<SkillHintUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillHintUpdater");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHintUpdater>.NativeClassPtr);
		NativeFieldInfoPtr_HintTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHintUpdater>.NativeClassPtr, "HintTable");
		NativeFieldInfoPtr_TileTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHintUpdater>.NativeClassPtr, "TileTable");
		// Method handles are resolved by metadata token within the class found above, so the class
		// pointer must be set first.
		NativeMethodInfoPtr_Clone_Public_SkillHintUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHintUpdater>.NativeClassPtr, 100674763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHintUpdater>.NativeClassPtr, 100674764);
	}
}
