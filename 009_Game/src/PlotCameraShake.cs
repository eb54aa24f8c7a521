/*
 * Lets managed code drive a native PlotCameraShake MonoBehaviour from Game.dll. The static
 * constructor resolves the class, the _cameraShakeController field handle and the method handles
 * by token. Every method then packs its arguments into a native argument array and calls through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. The parameterless
 * constructor creates a new native object, and the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Game;

public class PlotCameraShake : MonoBehaviour
{
	/// <summary>
	/// Set in the static constructor and used only by the _cameraShakeController property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cameraShakeController;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeByData_Public_Void_CameraShakeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePlayPlotyCameraShakeEvent_Private_Task_CameraShakeEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlotCameraShake()
	{
		// Must precede the lookups below, which all read this class pointer.
		Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "PlotCameraShake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr);
		NativeFieldInfoPtr__cameraShakeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr, "_cameraShakeController");
		// The lifecycle methods are bound like any other method. These wrappers only forward
		// explicit managed calls to the native bodies.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr, 100663624u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr, 100663625u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr, 100663626u);
		NativeMethodInfoPtr_ShakeByData_Public_Void_CameraShakeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr, 100663627u);
		NativeMethodInfoPtr_HandlePlayPlotyCameraShakeEvent_Private_Task_CameraShakeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr, 100663628u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr, 100663629u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23894, XrefRangeEnd = 23911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments and returns nothing. A native failure comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23911, XrefRangeEnd = 23928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23928, XrefRangeEnd = 23945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23945, XrefRangeEnd = 23947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShakeByData(CameraShakeData cameraShakeData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method receives the address of this one-slot array holding the object
		// pointer. A null cameraShakeData passes zero rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cameraShakeData);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeByData_Public_Void_CameraShakeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23947, XrefRangeEnd = 23958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task HandlePlayPlotyCameraShakeEvent(CameraShakeEvent cameraShakeEv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cameraShakeEv);
		IntPtr exc;
		// The result is an object reference, so the pointer is used directly without unboxing.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayPlotyCameraShakeEvent_Private_Task_CameraShakeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. The returned Task is the Il2CppSystem type from the using
		// list, not System.Threading.Tasks.Task.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(val);
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it. A
	/// native constructor failure is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotCameraShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotCameraShake>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PlotCameraShake without allocating or running a constructor.
	/// </summary>
	public PlotCameraShake(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CameraShakeController _cameraShakeController
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraShakeController);
			IntPtr num = *(IntPtr*)(void*)ptr;
			// A zero reference maps to null. Otherwise the pool supplies the managed
			// CameraShakeController wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraShakeController>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a reference. A null value
			// clears it to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraShakeController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
