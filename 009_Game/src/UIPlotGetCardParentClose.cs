/*
 * Wraps a native component that keeps a reference to a UIPlotGetCardChildCloseNotifier in its
 * _child field and exposes native Awake and HandleChildDisabled methods. The _child property links
 * the two wrappers. Reading it returns the pooled wrapper for the stored native notifier, and
 * writing it goes through the GC write barrier. Awake, HandleChildDisabled and the constructor
 * take no arguments. Each one invokes its native method on this object and rethrows any native
 * exception. The static constructor must have resolved the class and all handles before any of
 * these run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game;

public class UIPlotGetCardParentClose : MonoBehaviour
{
	/// <summary>
	/// The field handle for the stored notifier reference. Its offset is looked up on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__child;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleChildDisabled_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIPlotGetCardChildCloseNotifier _child
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardParentClose.NativeFieldInfoPtr__child));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Otherwise the pool returns a
			// UIPlotGetCardChildCloseNotifier wrapper for the native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIPlotGetCardChildCloseNotifier>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write barrier so the GC sees it. Assigning
			// null clears the native field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardParentClose.NativeFieldInfoPtr__child)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIPlotGetCardParentClose()
	{
		// The class is looked up by assembly and name, then initialised, before its field and
		// method handles are resolved.
		Il2CppClassPointerStore<UIPlotGetCardParentClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "UIPlotGetCardParentClose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlotGetCardParentClose>.NativeClassPtr);
		UIPlotGetCardParentClose.NativeFieldInfoPtr__child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardParentClose>.NativeClassPtr, "_child");
		UIPlotGetCardParentClose.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardParentClose>.NativeClassPtr, 100664308u);
		// HandleChildDisabled is resolved by metadata token like the other methods.
		UIPlotGetCardParentClose.NativeMethodInfoPtr_HandleChildDisabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardParentClose>.NativeClassPtr, 100664309u);
		UIPlotGetCardParentClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardParentClose>.NativeClassPtr, 100664310u);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks for a live native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native Awake with no arguments on this object.
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardParentClose.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleChildDisabled()
	{
		// Fails early if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Invokes the native HandleChildDisabled on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardParentClose.NativeMethodInfoPtr_HandleChildDisabled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and runs its native constructor. Native exceptions are
	/// rethrown in managed code.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlotGetCardParentClose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlotGetCardParentClose>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardParentClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public UIPlotGetCardParentClose(IntPtr pointer)
		: base(pointer)
	{
	}
}
