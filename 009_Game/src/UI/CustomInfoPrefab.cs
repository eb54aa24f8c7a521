/*
 * Wraps a native Unity component that holds three TextMeshPro text references for an item's name,
 * category and description, and forwards a CustomInfoUI record to the native SetItemInformationUI.
 * The static constructor must run first: it resolves the class pointer, then the three field
 * handles and two method handles from it. Each property reads or writes its field directly in
 * native memory at the object's address plus the field offset. Method calls go through
 * il2cpp_runtime_invoke with their arguments packed as native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

namespace Game.UI;

public partial class CustomInfoPrefab : MonoBehaviour
{
	/// <summary>
	/// Native field handles; the properties look up their offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemNameTxt;

	private static readonly IntPtr NativeFieldInfoPtr__itemCategoryTxt;

	private static readonly IntPtr NativeFieldInfoPtr__itemDescriptionTxt;

	/// <summary>
	/// Resolved by metadata token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetItemInformationUI_Public_Void_CustomInfoUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101678, XrefRangeEnd = 101681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemInformationUI(CustomInfoUI customInfoUI)
	{
		// Resolves this wrapper's native pointer before the argument is packed, so an unbound
		// wrapper fails before any native call; the value itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holding the native pointer of customInfoUI, the only parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(customInfoUI);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemInformationUI_Public_Void_CustomInfoUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(113)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomInfoPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object, such as one read from a field, without running the
	/// native constructor.
	/// </summary>
	public CustomInfoPrefab(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomInfoPrefab()
	{
		// The class pointer is stored first because class init and every later field and method
		// lookup take it as input.
		Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CustomInfoPrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr);
		NativeFieldInfoPtr__itemNameTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr, "_itemNameTxt");
		NativeFieldInfoPtr__itemCategoryTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr, "_itemCategoryTxt");
		NativeFieldInfoPtr__itemDescriptionTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr, "_itemDescriptionTxt");
		NativeMethodInfoPtr_SetItemInformationUI_Public_Void_CustomInfoUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr, 100668615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInfoPrefab>.NativeClassPtr, 100668616);
	}

	public unsafe TextMeshProUGUI _itemNameTxt
	{
		get
		{
			// The field address is the object base plus the native field offset; for example, an
			// object at 0x1000 with offset 0x18 holds the reference at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameTxt));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the field is empty and maps to null; otherwise the object pool
			// supplies a TextMeshProUGUI wrapper for that pointer.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier instead of a raw write, so the
			// native collector tracks the reference now held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _itemCategoryTxt
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCategoryTxt));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCategoryTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _itemDescriptionTxt
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescriptionTxt));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescriptionTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
