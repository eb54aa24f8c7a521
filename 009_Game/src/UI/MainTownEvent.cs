/*
 * Wraps the native MainTownEvent object, exposing its single IsOpen flag for direct reads and
 * writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.UI;

public class MainTownEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsOpen;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	/// <summary>
	/// Resolves the native class, runs its static initialisation and caches the IsOpen field handle
	/// and a constructor handle taking a bool.
	/// </summary>
	static MainTownEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownEvent>.NativeClassPtr, "IsOpen");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownEvent>.NativeClassPtr, 100668822);
	}

	public unsafe bool IsOpen
	{
		get
		{
			// Reads the flag as one raw byte at the field offset on each access; no write barrier
			// is needed, since a bool holds no reference.
			return *(bool*)((nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
		}
	}

	public MainTownEvent(nint pointer)
		: base(pointer)
	{
	}
}
