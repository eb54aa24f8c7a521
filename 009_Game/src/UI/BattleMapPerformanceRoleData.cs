/*
 * Wraps a native IL2CPP object so C# code can create it and read or write its Data list of role,
 * string, tile and flag tuples. The static constructor resolves the class, field and constructor
 * handles once, and the members below depend on them. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;

namespace Game.UI;

public partial class BattleMapPerformanceRoleData : Il2CppSystem.Object
{
	static BattleMapPerformanceRoleData()
	{
		// The class pointer must be resolved first, because the field and method lookups below
		// take it as input.
		Il2CppClassPointerStore<BattleMapPerformanceRoleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPerformanceRoleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPerformanceRoleData>.NativeClassPtr);
		BattleMapPerformanceRoleData.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceRoleData>.NativeClassPtr, "Data");
		BattleMapPerformanceRoleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformanceRoleData>.NativeClassPtr, 100666788);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72684, RefRangeEnd = 72686, XrefRangeStart = 72676, XrefRangeEnd = 72684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapPerformanceRoleData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPerformanceRoleData>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor call has already allocated the object, and this line runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(BattleMapPerformanceRoleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BattleMapPerformanceRoleData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.BattleRole, string, global::Game.Battle.HexTile, bool>> Data
	{
		get
		{
			// The field offset is looked up on each access and added to the object's base address.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceRoleData.NativeFieldInfoPtr_Data));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.BattleRole, string, global::Game.Battle.HexTile, bool>> result;
			// A zero pointer means the native field holds null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.BattleRole, string, global::Game.Battle.HexTile, bool>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// and the value conversion permits null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceRoleData.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
