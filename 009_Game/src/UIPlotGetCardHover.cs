/*
 * Wraps a native UI component that holds two float settings, scaleMultiplier and scaleDuration,
 * and exposes pointer enter and exit handlers. The float properties read and write the native
 * fields in place at offsets resolved from the runtime. Because floats carry no object references,
 * they skip the write barrier and the object pool. OnPointerEnter and OnPointerExit each marshal
 * their PointerEventData into a single argument slot. They then invoke the native handler on this
 * same native object. The static constructor resolves every handle before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Game;

public class UIPlotGetCardHover : MonoBehaviour
{
	/// <summary>
	/// Handles for the two float fields. Their offsets are fetched from the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scaleMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_scaleDuration;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float scaleMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardHover.NativeFieldInfoPtr_scaleMultiplier));
			// Reads the float directly from native memory at the computed address.
			return *(float*)(void*)intPtr;
		}
		// Writes straight into the native field. A float holds no reference, so no GC write
		// barrier is needed here, unlike the object fields in the other wrappers.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardHover.NativeFieldInfoPtr_scaleMultiplier)) = value;
		}
	}

	public unsafe float scaleDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardHover.NativeFieldInfoPtr_scaleDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlotGetCardHover.NativeFieldInfoPtr_scaleDuration)) = value;
		}
	}

	static UIPlotGetCardHover()
	{
		// The class must be found and initialised first, because every later lookup takes its
		// pointer.
		Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "UIPlotGetCardHover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr);
		UIPlotGetCardHover.NativeFieldInfoPtr_scaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr, "scaleMultiplier");
		UIPlotGetCardHover.NativeFieldInfoPtr_scaleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr, "scaleDuration");
		// Both pointer handlers are resolved by metadata token. The handles are static, so all
		// instances share them.
		UIPlotGetCardHover.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr, 100664305u);
		UIPlotGetCardHover.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr, 100664306u);
		UIPlotGetCardHover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr, 100664307u);
	}

	/// <summary>
	/// Forwards a pointer-enter event to the native handler on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32774, XrefRangeEnd = 32782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holds the native pointer of eventData. A null eventData passes
		// a zero pointer instead of throwing at this step.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The call uses this object's native pointer as the instance, and a native exception comes
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardHover.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors OnPointerEnter but targets the exit handler, with the same one-slot argument layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32782, XrefRangeEnd = 32789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardHover.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Rethrows a native exception from the exit handler in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its native constructor, which takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32789, XrefRangeEnd = 32790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlotGetCardHover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlotGetCardHover>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UIPlotGetCardHover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public UIPlotGetCardHover(IntPtr pointer)
		: base(pointer)
	{
	}
}
