/*
 * Exposes the IsPlayingTutorial flag of a native Game.UI.OptionUITutorialStateChangedEvent object
 * to managed code by reading and writing its memory directly. Static initialisation finds the
 * class in Game.dll, initialises it, and caches the field handle. After that, each property access
 * only adds the field's offset to the object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class OptionUITutorialStateChangedEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsPlayingTutorial;

	public unsafe bool IsPlayingTutorial
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingTutorial));
			return *(byte*)num != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into the one-byte field, which matches the
			// getter's nonzero test.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingTutorial));
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer and creates no new native instance.
	/// </summary>
	public OptionUITutorialStateChangedEvent(nint pointer)
		: base(pointer)
	{
	}

	static OptionUITutorialStateChangedEvent()
	{
		Il2CppClassPointerStore<OptionUITutorialStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "OptionUITutorialStateChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionUITutorialStateChangedEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IsPlayingTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUITutorialStateChangedEvent>.NativeClassPtr, "IsPlayingTutorial");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUITutorialStateChangedEvent>.NativeClassPtr, 100668945);
	}
}
