/*
 * Wraps a native IL2CPP tutorial event object that holds a card id. The static constructor finds
 * and initialises the native class and caches the CardId field handle. CardId then reads or writes
 * the int directly inside the native object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tutorial;

public class TutorialClickOnCardEvent : TutorialEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_CardId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int CardId
	{
		get
		{
			// The field's offset is fetched from the runtime on each access and added to the
			// object's base address. Values therefore always come from, and go to, the live native
			// object, not a managed copy.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardId)) = value;
		}
	}

	static TutorialClickOnCardEvent()
	{
		Il2CppClassPointerStore<TutorialClickOnCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialClickOnCardEvent");
		// Class initialisation runs before the field and method handles are looked up, so those
		// lookups act on a fully initialised native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialClickOnCardEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialClickOnCardEvent>.NativeClassPtr, "CardId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialClickOnCardEvent>.NativeClassPtr, 100664954);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public TutorialClickOnCardEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
