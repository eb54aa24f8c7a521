/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its OnDisableAction
 * delegate field and call its native OnDisable and constructor. The static constructor runs first
 * and resolves the class pointer, field handle and method handles that every accessor and call
 * below depends on. Each call passes this object's native pointer, and any exception the native
 * side raises is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game;

public class UIPlotGetCardChildCloseNotifier : MonoBehaviour
{
	/// <summary>
	/// The field handle is resolved by name. Its byte offset is asked of the runtime on every get
	/// and set rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnDisableAction;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action OnDisableAction
	{
		get
		{
			// The field's address is the native object base plus the offset the runtime reports
			// for the field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardChildCloseNotifier.NativeFieldInfoPtr_OnDisableAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no delegate, so null is returned.
			// Otherwise the object pool supplies a managed wrapper for that native delegate.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier rather than a raw write, so the
			// collector tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardChildCloseNotifier.NativeFieldInfoPtr_OnDisableAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIPlotGetCardChildCloseNotifier()
	{
		// The class is looked up by assembly, an empty namespace and its name. It is initialised
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<UIPlotGetCardChildCloseNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "UIPlotGetCardChildCloseNotifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlotGetCardChildCloseNotifier>.NativeClassPtr);
		UIPlotGetCardChildCloseNotifier.NativeFieldInfoPtr_OnDisableAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardChildCloseNotifier>.NativeClassPtr, "OnDisableAction");
		// These methods are found by metadata token, not by name.
		UIPlotGetCardChildCloseNotifier.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardChildCloseNotifier>.NativeClassPtr, 100664303u);
		UIPlotGetCardChildCloseNotifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardChildCloseNotifier>.NativeClassPtr, 100664304u);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// No arguments are passed, so args stays null. A native exception, if any, is written into
		// exc.
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardChildCloseNotifier.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Rethrows a native failure inside OnDisable as a managed exception at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native constructor on it. The
	/// IntPtr overload below only wraps an object that already exists.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlotGetCardChildCloseNotifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlotGetCardChildCloseNotifier>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardChildCloseNotifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains through it.
	/// </summary>
	public UIPlotGetCardChildCloseNotifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
