/*
 * Wraps a native battle object that describes a tile target: minimum, maximum and effect ranges, a
 * flag to exclude role tiles, a target type and one HexTile. Value fields are read and written in
 * place at offsets found through handles bound in the static constructor, so the wrapper keeps no
 * state of its own beyond the native pointer. Clone and the parameterless constructor both go
 * through the runtime's method invocation, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class TargetTileComponent : Il2CppSystem.Object
{
	static TargetTileComponent()
	{
		Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TargetTileComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr);
		// All six field handles and both method handles must be set before any property or Clone
		// is used; the static constructor ensures this on first access to the type.
		NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, "MinRange");
		NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, "MaxRange");
		NativeFieldInfoPtr_EffectRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, "EffectRange");
		NativeFieldInfoPtr_ExcludeRoleTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, "ExcludeRoleTiles");
		NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, "TargetType");
		NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, "Tile");
		NativeMethodInfoPtr_Clone_Public_TargetTileComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, 100672324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr, 100672325);
	}

	public unsafe int MinRange
	{
		get
		{
			// Nothing here ties MinRange to MaxRange: the wrapper does not check that the minimum
			// is below the maximum or that either one is non-negative.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange)) = value;
		}
	}

	public unsafe int MaxRange
	{
		get
		{
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange)) = value;
		}
	}

	public unsafe int EffectRange
	{
		get
		{
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectRange));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectRange)) = value;
		}
	}

	public unsafe bool ExcludeRoleTiles
	{
		get
		{
			// The native bool is read as a single byte at the field offset.
			return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeRoleTiles));
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludeRoleTiles)) = value;
		}
	}

	public unsafe Game.Tool.SkillExcel.TargetType TargetType
	{
		get
		{
			// The enum is stored inline in the object, so its value is read directly rather than
			// through an object wrapper.
			return *(Game.Tool.SkillExcel.TargetType*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
		}
		set
		{
			*(Game.Tool.SkillExcel.TargetType*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)) = value;
		}
	}

	public unsafe HexTile Tile
	{
		get
		{
			// HexTile is copied out of the object by value, so changing the returned copy leaves
			// the native tile unchanged until the copy is assigned back through the setter.
			return *(HexTile*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile));
		}
		set
		{
			*(HexTile*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156601, RefRangeEnd = 156602, XrefRangeStart = 156599, XrefRangeEnd = 156601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetTileComponent Clone()
	{
		// Ensures this wrapper points at a native object before Clone is invoked on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_TargetTileComponent_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// Wraps the object returned by the native Clone, or gives null when the native method
		// returns no object.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TargetTileComponent>(intPtr3);
	}

	public TargetTileComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetTileComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetTileComponent>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Runs the native constructor on the object allocated by the chained call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_MinRange;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRange;

	private static readonly IntPtr NativeFieldInfoPtr_EffectRange;

	private static readonly IntPtr NativeFieldInfoPtr_ExcludeRoleTiles;

	private static readonly IntPtr NativeFieldInfoPtr_TargetType;

	private static readonly IntPtr NativeFieldInfoPtr_Tile;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_TargetTileComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
