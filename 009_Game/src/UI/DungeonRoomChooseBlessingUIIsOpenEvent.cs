/*
 * Wraps a native event object that carries one bool, IsOpen, read and written directly at its
 * field offset in native memory. The static constructor resolves the class, the field handle and
 * the constructor handle. The parameterless constructor allocates a native object and runs its
 * native constructor, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI;

public class DungeonRoomChooseBlessingUIIsOpenEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsOpen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			// Reads a single byte as a bool, so any nonzero byte there counts as true.
			return *(bool*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			*(bool*)intPtr2 = value;
		}
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonRoomChooseBlessingUIIsOpenEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsOpenEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the new object, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
		// Rethrows a native exception, if one occurred, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	static DungeonRoomChooseBlessingUIIsOpenEvent()
	{
		Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsOpenEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomChooseBlessingUIIsOpenEvent");
		// Initializes the class before the field and constructor lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsOpenEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsOpenEvent>.NativeClassPtr, "IsOpen");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIIsOpenEvent>.NativeClassPtr, 100667855u);
	}

	public DungeonRoomChooseBlessingUIIsOpenEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
