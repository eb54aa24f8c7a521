/*
 * Wraps the native Game.UI CardTipUIView view so managed code can reach its two RectTransform
 * references, its array of SingleCardTip components and its VerticalLayoutGroup. The static
 * constructor resolves the native class first and then every field and method handle from it.
 * Instance members use those handles afterwards. Field accessors read and write the native
 * object's memory directly on each call. LayoutGroup instead calls the native getter, so the
 * result is whatever that getter returns rather than a raw field read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public partial class CardTipUIView : GameUIViewBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each accessor turns them into
	/// a byte offset at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__center;
	private static readonly IntPtr NativeFieldInfoPtr__tipParent;
	private static readonly IntPtr NativeFieldInfoPtr__tips;
	private static readonly IntPtr NativeFieldInfoPtr__layoutGroup;
	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke when called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LayoutGroup_Private_get_VerticalLayoutGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_List_1_ICardTipData_Rect_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTipParentPosition_Private_Void_Boolean_Rect_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VerticalLayoutGroup LayoutGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83253, XrefRangeEnd = 83257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No argument array is passed because the getter takes none. num receives any
			// exception the native getter raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardTipUIView.NativeMethodInfoPtr_get_LayoutGroup_Private_get_VerticalLayoutGroup_0, intPtr, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise the object pool supplies a managed
			// VerticalLayoutGroup wrapper for that native pointer.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardTipUIView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CardTipUIView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native view, such as one handed over as a raw pointer, without
	/// constructing it again.
	/// </summary>
	public CardTipUIView(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RectTransform _center
	{
		get
		{
			// The field address is the object address plus the runtime field offset. For example,
			// an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__center);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector track the new reference. A
			// null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__center), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _tipParent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__tipParent);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__tipParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SingleCardTip> _tips
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__tips);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// Returns a wrapper over the native array itself, so writes to its elements change the
			// view's array in place.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SingleCardTip>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference. Assigning null leaves the field zero, and later
			// reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__tips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VerticalLayoutGroup _layoutGroup
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__layoutGroup);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// Reads the raw field, which may differ from the LayoutGroup property because that
			// property goes through the native getter.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardTipUIView.NativeFieldInfoPtr__layoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CardTipUIView()
	{
		// The class pointer must be stored before the lookups below, because each lookup takes it.
		// Class init runs the native type's static initialisation before any handle is used.
		Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CardTipUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr);
		CardTipUIView.NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, "_center");
		CardTipUIView.NativeFieldInfoPtr__tipParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, "_tipParent");
		CardTipUIView.NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, "_tips");
		CardTipUIView.NativeFieldInfoPtr__layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, "_layoutGroup");
		// Method handles are found by token rather than by name, so each token is tied to this
		// exact native class.
		CardTipUIView.NativeMethodInfoPtr_get_LayoutGroup_Private_get_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, 100667383);
		CardTipUIView.NativeMethodInfoPtr_SetUp_Public_Void_List_1_ICardTipData_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, 100667384);
		CardTipUIView.NativeMethodInfoPtr_SetTipParentPosition_Private_Void_Boolean_Rect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, 100667385);
		CardTipUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipUIView>.NativeClassPtr, 100667386);
	}
}
