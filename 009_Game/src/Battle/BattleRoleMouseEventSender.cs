/*
 * Exposes a native IL2CPP battle class to managed code as a MouseEventSenderBase subclass with no
 * managed state of its own. The static constructor resolves the class pointer, four field handles
 * and eleven method handles once, before any member is used. Field properties then read and write
 * the native object's memory at offsets reported by the runtime. Method wrappers forward each call
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Every member works on the native object this wrapper points to, through the static handles
/// below.
/// </summary>
public class BattleRoleMouseEventSender : MouseEventSenderBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The byte offset of each field
	/// is asked of the runtime on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isClicked;

	private static readonly IntPtr NativeFieldInfoPtr__camera;

	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__layer;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDrag_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDetectTile_Private_Boolean_byref_HexTile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _isClicked
	{
		get
		{
			// Reads the bool straight from the object's base pointer plus the field offset. A
			// value type holds no reference, so neither the getter nor the setter needs a write
			// barrier.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClicked));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClicked)) = value;
		}
	}

	public unsafe Camera _camera
	{
		get
		{
			// The field holds a raw native pointer. Zero maps to null; any other value is turned
			// into a Camera wrapper by Il2CppObjectPool.
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
			Camera result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Camera>(value);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is written through il2cpp_gc_wbarrier_set_field instead of a plain store
			// so the native garbage collector records the new reference. A null value stores a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider _collider
	{
		get
		{
			// Same pattern as _camera: zero gives null, otherwise a pooled Collider wrapper.
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
			Collider result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Collider>(value);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as _camera; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask _layer
	{
		get
		{
			// LayerMask is a struct, so it is copied in and out by value at the field offset.
			return *(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer));
		}
		set
		{
			*(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer)) = value;
		}
	}

	static BattleRoleMouseEventSender()
	{
		// Looks the class up by assembly, namespace and name. The class is initialized before its
		// fields and methods are resolved, so the handles refer to a ready class.
		Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleRoleMouseEventSender");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr);
		// These names must match the native field names exactly, or the lookup yields no usable
		// handle.
		NativeFieldInfoPtr__isClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, "_isClicked");
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, "_camera");
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, "_layer");
		// Each token identifies one method in the native metadata. The pairing of token to handle
		// must stay as written, since each wrapper invokes its own handle.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675563);
		NativeMethodInfoPtr_OnMouseDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675564);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675565);
		NativeMethodInfoPtr_OnMouseEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_TryDetectTile_Private_Boolean_byref_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr, 100675569);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor below passes its freshly allocated pointer through here.
	/// </summary>
	public BattleRoleMouseEventSender(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190532, XrefRangeEnd = 190551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first call is dropped; only its not-null check on this wrapper
		// matters. The pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc from the native call is rethrown here as a managed exception, so failures
		// surface at the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190551, XrefRangeEnd = 190559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern as Awake, with no arguments passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Collider Collider
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190559, XrefRangeEnd = 190567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Goes through the native getter rather than reading the _collider field, so any logic
			// in that getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null instead of a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Notify(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; this one-slot stack buffer holds
		// the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr exc = default(IntPtr);
		// The argument buffer lives on this stack frame and is read only during this synchronous
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190567, XrefRangeEnd = 190585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calling this runs the native handler at once. Like the other mouse wrappers, it takes no
		// arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190585, XrefRangeEnd = 190597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native drag handler; any exception it raises is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190597, XrefRangeEnd = 190608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native mouse-down handler in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 190619, RefRangeEnd = 190621, XrefRangeStart = 190608, XrefRangeEnd = 190619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native mouse-enter handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190621, XrefRangeEnd = 190631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native mouse-exit handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleRoleMouseEventSender()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleMouseEventSender>.NativeClassPtr))
	{
		// Runs the native constructor on the new object only after allocation. Until it returns,
		// the object's fields hold the runtime's default values.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
