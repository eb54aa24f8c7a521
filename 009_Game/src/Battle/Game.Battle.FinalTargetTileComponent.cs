/*
 * Wraps a native battle object whose single field is a list of HexTile values. The list is read
 * and written in place through the field offset looked up by the static constructor. The
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor wraps an object that already exists.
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

public class FinalTargetTileComponent : Il2CppSystem.Object
{
	static FinalTargetTileComponent()
	{
		Il2CppClassPointerStore<FinalTargetTileComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinalTargetTileComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalTargetTileComponent>.NativeClassPtr);
		NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalTargetTileComponent>.NativeClassPtr, "Positions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalTargetTileComponent>.NativeClassPtr, 100672328);
	}

	public unsafe List<HexTile> Positions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions));
			// Returns null when the native field holds no list; changing the returned list changes
			// the native object's own list, since the wrapper points at it.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<HexTile>>(intPtr);
		}
		set
		{
			nint objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor, so its field
	/// values stay as they are.
	/// </summary>
	public FinalTargetTileComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 156641, RefRangeEnd = 156647, XrefRangeStart = 156633, XrefRangeEnd = 156641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FinalTargetTileComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalTargetTileComponent>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Positions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
