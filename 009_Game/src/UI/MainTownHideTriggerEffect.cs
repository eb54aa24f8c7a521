/*
 * Wraps the native MainTownHideTriggerEffect object, whose only exposed state is the IsOpen flag,
 * read and written in place in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.UI;

public class MainTownHideTriggerEffect : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsOpen;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	/// <summary>
	/// Resolves the class from Game.dll, initialises it and caches handles for IsOpen and a
	/// bool-taking constructor before any instance access.
	/// </summary>
	static MainTownHideTriggerEffect()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownHideTriggerEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownHideTriggerEffect");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownHideTriggerEffect>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownHideTriggerEffect>.NativeClassPtr, "IsOpen");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownHideTriggerEffect>.NativeClassPtr, 100668824);
	}

	public unsafe bool IsOpen
	{
		get
		{
			return *(bool*)((nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native instance; no member here allocates a new one.
	/// </summary>
	public MainTownHideTriggerEffect(nint pointer)
		: base(pointer)
	{
	}
}
