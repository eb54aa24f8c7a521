/*
 * A runtime-side object holding a single integer ForgeId, reached from managed code through
 * Il2CppInterop. It follows the same pattern as the forge-success event: wrap an existing native
 * pointer, and resolve the class and field once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class BlackSmithItemInfoUIEvent : Il2CppSystem.Object
{
	public BlackSmithItemInfoUIEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int ForgeId
	{
		get
		{
			// The address is the base pointer plus the field offset. The int is read and written
			// directly there, which needs no write barrier because it holds no object reference.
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
	/// The class must be found and initialised before the field lookup, because GetIl2CppField
	/// needs the resolved class pointer.
	/// </summary>
	static BlackSmithItemInfoUIEvent()
	{
		Il2CppClassPointerStore<BlackSmithItemInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", string.Empty, "BlackSmithItemInfoUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithItemInfoUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ForgeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithItemInfoUIEvent>.NativeClassPtr, "ForgeId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithItemInfoUIEvent>.NativeClassPtr, 100664076);
	}
}
