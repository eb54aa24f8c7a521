/*
 * A runtime-side object carrying one boolean, IsOpen, exposed to managed code through
 * Il2CppInterop. The static constructor resolves the class and field handle, which the property
 * then uses on every read and write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class BlackSmithUIEvent : Il2CppSystem.Object
{
	public BlackSmithUIEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool IsOpen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
			// The bool is read in place at the base pointer plus the field offset. The setter
			// writes it back the same way, with no write barrier since it is a value type.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static BlackSmithUIEvent()
	{
		Il2CppClassPointerStore<BlackSmithUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", string.Empty, "BlackSmithUIEvent");
		// Class initialisation runs before the IsOpen field handle is fetched by name from the
		// resolved class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIEvent>.NativeClassPtr, "IsOpen");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithUIEvent>.NativeClassPtr, 100664075);
	}
}
