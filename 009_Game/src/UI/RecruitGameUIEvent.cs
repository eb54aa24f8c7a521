/*
 * Wraps a native RecruitGameUIEvent object and exposes its IsOpen field by reading and writing
 * native memory at an offset the static constructor looks up by name.
 */
using System;
using Game;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.UI;

public class RecruitGameUIEvent : Il2CppSystem.Object
{
	public unsafe bool IsOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			// The native bool is one byte; any non-zero value reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0 into that byte, with no write barrier since no reference is
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Binds to an existing native event object without allocating one.
	/// </summary>
	public RecruitGameUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static RecruitGameUIEvent()
	{
		// The class pointer must be set before the field and method lookups below use it.
		Il2CppClassPointerStore<RecruitGameUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitGameUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIEvent>.NativeClassPtr, "IsOpen");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIEvent>.NativeClassPtr, 100669007);
	}
}
