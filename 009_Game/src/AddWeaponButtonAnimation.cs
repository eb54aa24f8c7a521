/*
 * A Unity UI component whose state and behaviour live in the IL2CPP runtime, seen from managed
 * code through Il2CppInterop. It holds an Image and two DOTween Tween references, `_loop` and
 * `_click`. Each Unity lifecycle or pointer callback is forwarded to the matching native method,
 * and native exceptions come back as managed ones. The static constructor must finish before any
 * member is used, because every property and method reads the class, field and method pointers it
 * resolves.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class AddWeaponButtonAnimation : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at `pointer` without creating or initialising anything on
	/// the native side.
	/// </summary>
	public AddWeaponButtonAnimation(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Image _image
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset that the
			// runtime reports for the cached field handle, so the layout is never hard-coded here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is unset and gives null. Otherwise the pool
			// returns a managed Image wrapper for that native pointer.
			return ((intPtr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Image>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's GC write barrier rather than a
			// raw pointer store, so the collector is told about the new reference. The same
			// pattern is used by `_loop` and `_click`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tween _loop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((intPtr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Tween>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tween _click
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((intPtr2 == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Tween>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static handles filled once by the static constructor and shared by every instance. The three
	/// field handles locate `_image`, `_loop` and `_click`; the rest identify the native methods
	/// that the wrappers below invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__loop;

	private static readonly IntPtr NativeFieldInfoPtr__click;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTween_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30238, XrefRangeEnd = 30242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// `this` must wrap a live native object, since the NotNull conversion is used both here
		// and in the invoke call.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnEnable takes no arguments, so the argument array is null and all work happens in the
		// native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native side threw, `exc` is non-zero and is rethrown here as a managed exception.
		// Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30242, XrefRangeEnd = 30245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes one argument, so a single stack slot holds the event data's
		// native pointer and is passed as the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Runs the native OnPointerEnter on this object with the one-slot argument array.
		// OnPointerExit and OnPointerClick below follow the same steps with their own method
		// handles.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30245, XrefRangeEnd = 30249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30249, XrefRangeEnd = 30250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30250, XrefRangeEnd = 30254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like OnEnable, this forwards with no arguments and surfaces any native exception after
		// the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 30282, RefRangeEnd = 30283, XrefRangeStart = 30254, XrefRangeEnd = 30282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetTween()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native SetTween on this object with no arguments. Whatever tween setup it
		// performs happens entirely on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class first and passes its pointer to the IntPtr
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(113), CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AddWeaponButtonAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddWeaponButtonAnimation()
	{
		// The class is found by assembly name, an empty namespace and the type name, so these
		// strings must match the native type exactly. The runtime's class initialisation then runs
		// before any field or method handle is read.
		Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", string.Empty, "AddWeaponButtonAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr);
		// Field handles are looked up by their native names, so the property names above could
		// change but these strings could not.
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, "_loop");
		NativeFieldInfoPtr__click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, "_click");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// belong to the method named by the field it fills.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_SetTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWeaponButtonAnimation>.NativeClassPtr, 100664084);
	}
}
