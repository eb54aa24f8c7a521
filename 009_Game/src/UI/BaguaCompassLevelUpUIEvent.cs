/*
 * Wraps a native IL2CPP object whose one field, Type, holds a Trigram. The static constructor
 * looks up the native class, field and constructor handles once. The Type property then reads and
 * writes that field directly in native memory, at the offset the runtime reports for it.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BaguaCompassLevelUpUIEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Trigram_0;

	public unsafe Trigram Type
	{
		get
		{
			// The field address is the wrapped object's native base pointer plus the byte offset
			// the runtime gives for the cached field handle.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassLevelUpUIEvent.NativeFieldInfoPtr_Type));
			return *(Trigram*)num;
		}
		set
		{
			*(Trigram*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassLevelUpUIEvent.NativeFieldInfoPtr_Type)) = value;
		}
	}

	static BaguaCompassLevelUpUIEvent()
	{
		Il2CppClassPointerStore<BaguaCompassLevelUpUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BaguaCompassLevelUpUIEvent");
		// Runs the native class's static initialisation before the field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassLevelUpUIEvent>.NativeClassPtr);
		BaguaCompassLevelUpUIEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpUIEvent>.NativeClassPtr, "Type");
		BaguaCompassLevelUpUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Trigram_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIEvent>.NativeClassPtr, 100665843);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public BaguaCompassLevelUpUIEvent(nint pointer)
		: base(pointer)
	{
	}
}
