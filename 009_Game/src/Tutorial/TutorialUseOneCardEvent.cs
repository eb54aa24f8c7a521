/*
 * Wraps a native IL2CPP tutorial event that names the single card to be used. It has the same
 * shape as the card-click event but is bound to a different native class. The static constructor
 * caches that class and its CardId field handle. The property then reads and writes the id in
 * place in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tutorial;

public class TutorialUseOneCardEvent : TutorialEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_CardId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int CardId
	{
		get
		{
			// The pointer is the object's base address plus the runtime-reported field offset.
			// Writing through the setter changes the native event that other game code reads.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardId)) = value;
		}
	}

	static TutorialUseOneCardEvent()
	{
		Il2CppClassPointerStore<TutorialUseOneCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialUseOneCardEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUseOneCardEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUseOneCardEvent>.NativeClassPtr, "CardId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUseOneCardEvent>.NativeClassPtr, 100664953);
	}

	/// <summary>
	/// Binds this wrapper to an existing native instance without running any constructor.
	/// </summary>
	public TutorialUseOneCardEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
