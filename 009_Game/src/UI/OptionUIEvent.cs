/*
 * Wraps a native IL2CPP instance of the game's Game.UI.OptionUIEvent class so managed code can
 * read and write its IsOpen flag. The static constructor has to run first: it resolves the class
 * in Game.dll, initialises it, and caches the field and constructor handles that the property
 * depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class OptionUIEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsOpen;

	public unsafe bool IsOpen
	{
		get
		{
			// The field's address is the object's native base pointer plus the runtime offset of
			// IsOpen, and any nonzero byte there reads as true.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			return *(byte*)num != 0;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public OptionUIEvent(nint pointer)
		: base(pointer)
	{
	}

	static OptionUIEvent()
	{
		Il2CppClassPointerStore<OptionUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "OptionUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIEvent>.NativeClassPtr, "IsOpen");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIEvent>.NativeClassPtr, 100668944);
	}
}
