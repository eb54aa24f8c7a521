/*
 * Wraps a native event object with no fields; the public constructor allocates it natively and
 * runs its native constructor, after the static constructor has resolved the class and constructor
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI;

public class DungeonRoomChooseBlessingUIIsCloseEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonRoomChooseBlessingUIIsCloseEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsCloseEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
		// Turns any exception thrown natively into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	static DungeonRoomChooseBlessingUIIsCloseEvent()
	{
		Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsCloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomChooseBlessingUIIsCloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsCloseEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsCloseEvent>.NativeClassPtr, 100667856u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public DungeonRoomChooseBlessingUIIsCloseEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
