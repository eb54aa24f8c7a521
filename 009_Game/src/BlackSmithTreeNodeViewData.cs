/*
 * A runtime-side pair of an integer Id and a RectTransform, exposed through Il2CppInterop
 * properties that read and write the native fields in place. The two fields are handled
 * differently: Id is copied directly as an int, while Rect is read through the object pool and
 * stored through the GC write barrier. The static constructor resolves the class and both field
 * handles before either property can work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class BlackSmithTreeNodeViewData : Il2CppSystem.Object
{
	public BlackSmithTreeNodeViewData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Id
	{
		get
		{
			// Id is a plain int at the base pointer plus the field offset, so it is read and
			// written without any barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe RectTransform Rect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field gives null. A non-zero pointer gives the pool's managed
			// RectTransform wrapper for that native object.
			return ((intPtr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the garbage collector sees the
			// new RectTransform held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Rect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_RectTransform_0;

	static BlackSmithTreeNodeViewData()
	{
		Il2CppClassPointerStore<BlackSmithTreeNodeViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", string.Empty, "BlackSmithTreeNodeViewData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithTreeNodeViewData>.NativeClassPtr);
		// Both field handles are looked up by their native names after the class is initialised,
		// so those names must match the native fields exactly.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithTreeNodeViewData>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithTreeNodeViewData>.NativeClassPtr, "Rect");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithTreeNodeViewData>.NativeClassPtr, 100664074);
	}
}
