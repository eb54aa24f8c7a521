/*
 * Exposes a native IL2CPP object's Text and ShowTimer fields to managed code by reading and
 * writing its memory at field offsets. The static constructor resolves the class, field and method
 * handles once, and every property accessor depends on those handles. Each accessor adds the
 * field's offset to the object's native address.
 */
using System;
using Game;
using Game.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI;

public class MessageUIEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_ShowTimer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameActionResult_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseResultToString_Private_String_GameActionResult_0;

	public unsafe string Text
	{
		get
		{
			// Reads the stored native string pointer and converts it to a managed string on every
			// call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr;
			// Despite its name, oldValue holds the field's address, not its previous contents.
			IntPtr oldValue = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Storing through the GC write barrier lets the garbage collector see the new
			// reference; a plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, oldValue, value2);
		}
	}

	public unsafe int ShowTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTimer);
			// The int sits inline in the object, so it is read directly with no conversion.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTimer)) = value;
		}
	}

	static MessageUIEvent()
	{
		Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MessageUIEvent");
		// Runs the native class initializer before any field or method handle is resolved against
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_ShowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr, "ShowTimer");
		// These methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr, 100668916u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr, 100668917u);
		NativeMethodInfoPtr__ctor_Public_Void_GameActionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr, 100668918u);
		NativeMethodInfoPtr_ParseResultToString_Private_String_GameActionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUIEvent>.NativeClassPtr, 100668919u);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is allocated here.
	/// </summary>
	public MessageUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
