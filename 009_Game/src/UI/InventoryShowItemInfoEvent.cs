/*
 * Gives managed code read and write access to two fields of a native IL2CPP object. The static
 * constructor finds the native class, runs its class initializer and looks up the field handles by
 * name. The properties then reach the values directly in the object's native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

// ReSharper disable RedundantUnsafeContext
// ReSharper disable CheckNamespace

namespace Game.UI;

public class InventoryShowItemInfoEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ItemId;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_InventoryType_0;

	/// <summary>
	/// Each property depends on the handles stored here, so the class is initialized before its
	/// fields are looked up.
	/// </summary>
	static InventoryShowItemInfoEvent()
	{
		Il2CppClassPointerStore<global::Game.UI.InventoryShowItemInfoEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryShowItemInfoEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.InventoryShowItemInfoEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.InventoryShowItemInfoEvent>.NativeClassPtr, "ItemId");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.InventoryShowItemInfoEvent>.NativeClassPtr, "Type");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_InventoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.InventoryShowItemInfoEvent>.NativeClassPtr, 100668448);
	}

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base class.
	/// </summary>
	public InventoryShowItemInfoEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ItemId
	{
		get
		{
			// The field's address is the object's native base address plus the field's byte
			// offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)) = value;
		}
	}

	public unsafe InventoryUIHelper.InventoryType Type
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			// Reads the enum in place, so its size must match the native field's.
			return *(InventoryUIHelper.InventoryType*)value;
		}
		set
		{
			*(InventoryUIHelper.InventoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}
}
