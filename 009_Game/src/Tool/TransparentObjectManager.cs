/*
 * Exposes a native IL2CPP TransparentObjectManager component to managed code as a Unity
 * MonoBehaviour proxy. The static constructor resolves the native class, its six fields by name
 * and its six methods by metadata token. It stores these handles in static readonly pointers, and
 * every accessor and method reads them. The properties read and write the native object's memory
 * directly at the resolved field offsets. The methods forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, so the behaviour of
 * Awake, Update, Detect and Notify runs natively while this class only marshals the receiver and
 * arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Game.Tool;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class TransparentObjectManager : MonoBehaviour
{
	/// <summary>
	/// Native field handle for _detectObject. It is set once in the static constructor and turned
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__detectObject;

	private static readonly IntPtr NativeFieldInfoPtr__transparentObjects;

	private static readonly IntPtr NativeFieldInfoPtr__transparentAlpha;

	private static readonly IntPtr NativeFieldInfoPtr__detectionFrenquency;

	private static readonly IntPtr NativeFieldInfoPtr__camera;

	private static readonly IntPtr NativeFieldInfoPtr__lastFrameY;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Detect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject _detectObject
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, e.g. base
			// 0x1000 and offset 0x18 give 0x1018. The slot at that address holds a pointer to the
			// native GameObject.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the object pool yields the managed wrapper for
			// that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a raw pointer write,
			// so the native collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<TransparentObjectSetter> _transparentObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transparentObjects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same read pattern as _detectObject, yielding an array wrapper whose elements are
			// TransparentObjectSetter components.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TransparentObjectSetter>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transparentObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _transparentAlpha
	{
		get
		{
			// For this value-type field the float is read straight from memory at the offset. No
			// pool lookup or write barrier is needed because no object reference is stored.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transparentAlpha));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transparentAlpha)) = value;
		}
	}

	public unsafe int _detectionFrenquency
	{
		get
		{
			// The int is read and written in place at its offset, the same way as
			// _transparentAlpha.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectionFrenquency));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectionFrenquency)) = value;
		}
	}

	public unsafe Camera _camera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Camera reference follows the same zero-to-null rule as the other object fields.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _lastFrameY
	{
		get
		{
			// _lastFrameY is an int field handled the same way as _detectionFrenquency.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameY));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrameY)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127386, XrefRangeEnd = 127394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// This call is made only for its check that this wrapper still refers to a native object;
		// its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Awake with no arguments. intPtr receives any native exception, and
		// the returned pointer goes unused because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception; when it is
		// zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127394, XrefRangeEnd = 127402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnDestroy follows the same pattern as Awake: a null argument list, with the exception
		// checked after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 34814, RefRangeEnd = 34816, XrefRangeStart = 34814, XrefRangeEnd = 34816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual unsafe void Notify(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native arguments are passed as an array of pointers, so one stack slot holds the
		// camera's native pointer for the single parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// The one-slot array is passed as the argument list, and the native method reads the
		// camera from it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127402, XrefRangeEnd = 127403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Update is forwarded like Awake, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 127470, RefRangeEnd = 127471, XrefRangeStart = 127403, XrefRangeEnd = 127470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Detect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwarded to the native Detect with no arguments, like the other parameterless methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Detect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The allocation must come
	/// first so the invoke has a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127471, XrefRangeEnd = 127472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransparentObjectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public TransparentObjectManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransparentObjectManager()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "TransparentObjectManager");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr);
		// Field handles are looked up by their native names.
		NativeFieldInfoPtr__detectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, "_detectObject");
		NativeFieldInfoPtr__transparentObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, "_transparentObjects");
		NativeFieldInfoPtr__transparentAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, "_transparentAlpha");
		NativeFieldInfoPtr__detectionFrenquency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, "_detectionFrenquency");
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, "_camera");
		NativeFieldInfoPtr__lastFrameY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, "_lastFrameY");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, 100670207);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, 100670208);
		NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, 100670209);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr_Detect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentObjectManager>.NativeClassPtr, 100670212);
	}
}
