/*
 * Exposes a native UpdateTextEvent, a subclass of the TextManagerEvent wrapper, and its Language
 * field of type LanguageType. The static constructor looks up the native class and the field
 * handle. The Language property reads and writes the value directly in the native object's memory,
 * at the offset the runtime reports for that field.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class UpdateTextEvent : TextManagerEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Language;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LanguageType_0;

	public unsafe LanguageType Language
	{
		get
		{
			// Adds the field's byte offset to the object's native address and dereferences it as a
			// LanguageType, so no native getter runs. A write changes the native object at once.
			return *(LanguageType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
		}
		set
		{
			*(LanguageType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)) = value;
		}
	}

	public UpdateTextEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static UpdateTextEvent()
	{
		Il2CppClassPointerStore<UpdateTextEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "UpdateTextEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTextEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateTextEvent>.NativeClassPtr, "Language");
		NativeMethodInfoPtr__ctor_Public_Void_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTextEvent>.NativeClassPtr, 100665710u);
	}
}
