/*
 * Wraps a native event object carrying an int DescId and a Transform; it is the type held in the
 * HandleEvent state machine's lightev field. Each property reads or writes the native field at its
 * runtime offset, resolved once by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Game.UI;

public class StarInfoUIEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_DescId;

	private static readonly IntPtr NativeFieldInfoPtr_Transform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_0;

	public unsafe int DescId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescId);
			// A plain int read at the field offset. The setter needs no write barrier because no
			// reference is stored.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescId)) = value;
		}
	}

	public unsafe Transform Transform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
			// A zero pointer reads as null. Stores of a Transform go through the GC write barrier.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native event at pointer.
	/// </summary>
	public StarInfoUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static StarInfoUIEvent()
	{
		Il2CppClassPointerStore<StarInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StarInfoUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarInfoUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_DescId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfoUIEvent>.NativeClassPtr, "DescId");
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfoUIEvent>.NativeClassPtr, "Transform");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIEvent>.NativeClassPtr, 100668754);
	}
}
