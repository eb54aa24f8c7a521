/*
 * Wraps the native Game.UI SingleCardTip MonoBehaviour, which holds two TextMeshPro text
 * components and two UI Image components, so managed code can read and replace those references.
 * CardTipUIView keeps an array of these components in its _tips field. C# runs the static
 * constructor before first use of the type, so the class, field and method handles are bound
 * before any accessor reads them. Each accessor recomputes its field address from the native
 * object pointer on every call and keeps no managed copy of the reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public class SingleCardTip : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name. Each is valid only for the class pointer stored in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__title;
	private static readonly IntPtr NativeFieldInfoPtr__content;
	private static readonly IntPtr NativeFieldInfoPtr__leftImage;
	private static readonly IntPtr NativeFieldInfoPtr__rightImage;
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ICardTipData_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SingleCardTip()
	{
		// Stored first because every field and method lookup below passes this pointer. Class init
		// then prepares the native type before any of its members are touched.
		Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SingleCardTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr);
		SingleCardTip.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr, "_title");
		SingleCardTip.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr, "_content");
		SingleCardTip.NativeFieldInfoPtr__leftImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr, "_leftImage");
		SingleCardTip.NativeFieldInfoPtr__rightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr, "_rightImage");
		SingleCardTip.NativeMethodInfoPtr_SetUp_Public_Void_ICardTipData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr, 100667387);
		SingleCardTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr, 100667388);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleCardTip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleCardTip>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(SingleCardTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts a component the native side already created, skipping the native constructor.
	/// </summary>
	public SingleCardTip(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI _title
	{
		get
		{
			// Field address = object address + runtime offset. With the object at 0x2000 and an
			// offset of 0x20, the reference is read from 0x2020.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__title);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// A zero slot returns null. Any other pointer is turned into a TextMeshProUGUI wrapper
			// by the object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector sees the new reference. Passing null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _content
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__content);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// Same read path as _title, but through the _content field handle, so the two text
			// components are never confused.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _leftImage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__leftImage);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// A zero slot reads back as null. Otherwise the pool returns an Image wrapper for the
			// stored pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__leftImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _rightImage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__rightImage);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, this writes the native field directly, so the change is seen
			// at once by native code reading _rightImage.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SingleCardTip.NativeFieldInfoPtr__rightImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
