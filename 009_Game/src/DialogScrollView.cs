/*
 * Wraps a native ScrollRect subclass that holds a dragging flag. Calls to the drag handlers and to
 * the IsDragging getter go into native code through il2cpp_runtime_invoke, with a native exception
 * rethrown on the managed side. The _isDragging property reads and writes the same flag directly
 * in native memory, bypassing the native getter. All native pointers come from the static
 * constructor, which must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DialogScrollView : ScrollRect
{
	private static readonly IntPtr NativeFieldInfoPtr__isDragging;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DialogScrollView()
	{
		// Resolves the native class from Game.dll by name; every later lookup depends on this
		// pointer.
		Il2CppClassPointerStore<DialogScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "DialogScrollView");
		IntPtr classPtr = Il2CppClassPointerStore<DialogScrollView>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__isDragging = IL2CPP.GetIl2CppField(classPtr, "_isDragging");
		// The getter and the overridden handlers are found by metadata token.
		NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
	}

	public unsafe bool IsDragging
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			// The getter takes no arguments and returns its bool boxed as an object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool's data, which is then dereferenced to get the
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2249, XrefRangeEnd = 2250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The event data goes across as a raw pointer, and a null eventData becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The handler is resolved on the object's actual native class, so a native override in a
		// further subclass runs instead of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2250, XrefRangeEnd = 2251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same virtual dispatch as OnBeginDrag, so the matching override of the end-drag handler
		// is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Building from managed code takes two steps: allocate the native object through the pointer
	/// constructor, then run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2251, XrefRangeEnd = 2252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogScrollView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogScrollView>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor.
	/// </summary>
	public DialogScrollView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly, with no call into native code, unlike the IsDragging
	/// getter.
	/// </summary>
	public unsafe bool _isDragging
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDragging);
			return *(bool*)field;
		}
		set
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDragging);
			*(bool*)field = value;
		}
	}
}
