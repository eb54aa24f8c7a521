/*
 * A small runtime-side object carrying one integer, ForgeId, exposed to managed code through
 * Il2CppInterop. The IntPtr constructor wraps an existing native object, and the static
 * constructor must resolve the class and field handle before ForgeId is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class BlackSmithForgeSuccessUIEvent : Il2CppSystem.Object
{
	public BlackSmithForgeSuccessUIEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int ForgeId
	{
		get
		{
			// The int is read straight from the object's base pointer plus the field offset. Being
			// a value type, it is written back the same way, without a GC write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ForgeId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// The class is looked up by assembly, an empty namespace and type name, and is initialised
	/// before the ForgeId field handle is fetched by name.
	/// </summary>
	static BlackSmithForgeSuccessUIEvent()
	{
		Il2CppClassPointerStore<BlackSmithForgeSuccessUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", string.Empty, "BlackSmithForgeSuccessUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithForgeSuccessUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ForgeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithForgeSuccessUIEvent>.NativeClassPtr, "ForgeId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithForgeSuccessUIEvent>.NativeClassPtr, 100664077);
	}
}
