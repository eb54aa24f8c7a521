/*
 * Exposes a native Unity camera-shake component, which lives in the IL2CPP runtime, to managed
 * code as a proxy that reads and writes its five stored fields and forwards calls to its native
 * methods. The static constructor runs first: it resolves the native class, then one handle per
 * field and method, and every later member depends on those handles. Field accessors add a field's
 * offset to the object's native address and read or write memory there. Methods pass a method
 * handle, the native object and an argument array to il2cpp_runtime_invoke, then rethrow any
 * native exception. Two nested wrappers expose native value types that track asynchronous progress
 * in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Game;

/// <summary>
/// The class declares no instance fields of its own, so an instance is only a handle on a native
/// object pointer, and all its state lives on the native side.
/// </summary>
public class CameraShake : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native reference field directly in memory. Nothing is cached on the
	/// managed side, so each get sees the value the native code currently holds.
	/// </summary>
	public unsafe Unity.Cinemachine.CinemachineBasicMultiChannelPerlin _channelPerlin
	{
		get
		{
			// The field address is the object's native address plus the offset resolved for this
			// field in the static constructor. For example, an object at 0x1000 with an offset of
			// 0x18 has its pointer read from 0x1018.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__channelPerlin));
			nint intPtr2 = *(nint*)((void*)intPtr);
			Unity.Cinemachine.CinemachineBasicMultiChannelPerlin result;
			// A zero pointer means the native field holds no object, and it surfaces as null
			// instead of a wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, Il2CppObjectPool.Get returns a managed wrapper of the
				// requested type around that native object.
				result = Il2CppObjectPool.Get<Unity.Cinemachine.CinemachineBasicMultiChannelPerlin>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector learns of the new reference; a raw pointer write could let it miss the
			// object. The value is converted with the plain Il2CppObjectBaseToPtr rather than the
			// NotNull form, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__channelPerlin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field: both accessors work on four bytes at the resolved offset, and no write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float _duration
	{
		get
		{
			// Adds the offset to the object's native address, then reads the float stored at that
			// address.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__duration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__duration)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access as _duration, at this field's own offset, so writes take
	/// effect on the native object at once.
	/// </summary>
	public unsafe float _frequencyGain
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__frequencyGain));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__frequencyGain)) = value;
		}
	}

	/// <summary>
	/// Another direct float field, handled exactly like _frequencyGain. Each access looks up the
	/// offset again from the stored field handle.
	/// </summary>
	public unsafe float _amplitudeGain
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__amplitudeGain));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__amplitudeGain)) = value;
		}
	}

	/// <summary>
	/// Follows the _channelPerlin pattern: a read returns null for a zero pointer, and a write goes
	/// through the write barrier.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve _curve
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__curve));
			nint intPtr2 = *(nint*)((void*)intPtr);
			UnityEngine.AnimationCurve result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake.NativeFieldInfoPtr__curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30768, XrefRangeEnd = 30772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Called only for its check, with the result discarded. It fails before the native call if
		// this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Runs the native Awake on this object. A native exception comes back through exc instead
		// of unwinding through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-null native exception into a managed throw, so a native failure reaches
		// callers as an ordinary exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30772, XrefRangeEnd = 30789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same forwarding shape as Awake, with the OnEnable handle and no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30789, XrefRangeEnd = 30806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable with no arguments, checking exc afterwards like the
		// other lifecycle wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30806, XrefRangeEnd = 30823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Forwards to the native OnDestroy. Once the native object has been destroyed, later calls
		// through this wrapper depend on whether the native pointer is still valid.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30823, XrefRangeEnd = 30834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ShakeByData(CameraShakeData cameraShakeData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of cameraShakeData. The
		// plain conversion lets a null argument pass through as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cameraShakeData);
		// The native method returns a pointer to a Task object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr_ShakeByData_Public_Task_CameraShakeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return becomes null, so a caller that awaits the result has to allow for null.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30834, XrefRangeEnd = 30845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task HandlePlayCameraShake(CameraShakeEvent cameraShakeEv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument slot carries the native pointer of cameraShakeEv; a null event is
		// passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cameraShakeEv);
		// Invokes the native HandlePlayCameraShake on this object with the one-slot argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr_HandlePlayCameraShake_Private_Task_CameraShakeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero pointer gives null; otherwise the native Task is wrapped for the caller.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30845, XrefRangeEnd = 30887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Shake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Shake takes no arguments, so no argument array is allocated.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr_Shake_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task result;
		// The returned pointer is mapped as in ShakeByData: zero gives null, and anything else
		// gives a wrapped Task.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(113)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShake>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor call, where il2cpp_object_new creates a
		// raw native object of this class. Only then is the native parameterless constructor run
		// on it here.
		IntPtr exc;
		IntPtr* intPtr = null;
		// Runs the native constructor on the newly allocated object. A failure surfaces through
		// exc on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float _ShakeByData_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Calls the native helper with no arguments. The float result comes back as a pointer to a
		// boxed value, not as a raw number.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr__ShakeByData_b__9_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and that address is read as
		// a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float _ShakeByData_b__9_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Uses the same invoke-and-unbox path as _ShakeByData_b__9_0, with its own method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr__ShakeByData_b__9_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float _Shake_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Invokes the native _Shake_b__11_0 helper and unboxes its float result the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr__Shake_b__11_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float _Shake_b__11_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Same pattern as the other float helpers: invoke with no arguments, rethrow any native
		// exception, then read the boxed float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraShake.NativeMethodInfoPtr__Shake_b__11_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public CameraShake(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle the members rely on.
	/// The class pointer has to be set first because each later lookup takes it as input.
	/// </summary>
	static CameraShake()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The result
		// is stored per type, where the nested wrappers also find it.
		Il2CppClassPointerStore<CameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "CameraShake");
		// Initializes the native class so its own static setup has run before any field or method
		// is reached through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShake>.NativeClassPtr);
		// Field handles are resolved by name. The accessors convert them to byte offsets on every
		// access.
		CameraShake.NativeFieldInfoPtr__channelPerlin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_channelPerlin");
		CameraShake.NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_duration");
		CameraShake.NativeFieldInfoPtr__frequencyGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_frequencyGain");
		CameraShake.NativeFieldInfoPtr__amplitudeGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_amplitudeGain");
		CameraShake.NativeFieldInfoPtr__curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_curve");
		// Method handles are resolved from the class by the fixed value passed, not by name, and
		// they are the handles il2cpp_runtime_invoke receives.
		CameraShake.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664128);
		CameraShake.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664129);
		CameraShake.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664130);
		CameraShake.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664131);
		CameraShake.NativeMethodInfoPtr_ShakeByData_Public_Task_CameraShakeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664132);
		CameraShake.NativeMethodInfoPtr_HandlePlayCameraShake_Private_Task_CameraShakeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664133);
		CameraShake.NativeMethodInfoPtr_Shake_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664134);
		CameraShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664135);
		// Handles for the helper methods are resolved here as well, both the float-returning ones
		// and the ones that take a float.
		CameraShake.NativeMethodInfoPtr__ShakeByData_b__9_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664136);
		CameraShake.NativeMethodInfoPtr__ShakeByData_b__9_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664137);
		CameraShake.NativeMethodInfoPtr__ShakeByData_b__9_2_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664138);
		CameraShake.NativeMethodInfoPtr__ShakeByData_b__9_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664139);
		CameraShake.NativeMethodInfoPtr__Shake_b__11_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664140);
		CameraShake.NativeMethodInfoPtr__Shake_b__11_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664141);
		CameraShake.NativeMethodInfoPtr__Shake_b__11_2_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664142);
		CameraShake.NativeMethodInfoPtr__Shake_b__11_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100664143);
	}

	/// <summary>
	/// Written once by the static constructor and read by every accessor of _channelPerlin. Being
	/// readonly, it cannot change after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__channelPerlin;

	private static readonly IntPtr NativeFieldInfoPtr__duration;

	private static readonly IntPtr NativeFieldInfoPtr__frequencyGain;

	private static readonly IntPtr NativeFieldInfoPtr__amplitudeGain;

	private static readonly IntPtr NativeFieldInfoPtr__curve;

	/// <summary>
	/// Method handles such as this one are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeByData_Public_Task_CameraShakeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePlayCameraShake_Private_Task_CameraShakeEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShakeByData_b__9_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShakeByData_b__9_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShakeByData_b__9_2_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShakeByData_b__9_3_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shake_b__11_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shake_b__11_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shake_b__11_2_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shake_b__11_3_Private_Void_Single_0;

	/// <summary>
	/// Wraps a native value type that tracks an asynchronous operation. It holds a state number, a
	/// task builder, the event argument, the owning component and a task awaiter, and it forwards
	/// MoveNext and SetStateMachine.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("CameraShake+<HandlePlayCameraShake>d__10")]
	public sealed class _HandlePlayCameraShake_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The integer state is read and written in place in the boxed data. Its values are set and
		/// interpreted by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder struct found at that offset into a new
		/// box, so the returned wrapper is a copy, and changing it leaves this object unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The stored event argument. A read gives null for a zero pointer, and a write goes
		/// through the write barrier.
		/// </summary>
		public unsafe CameraShakeEvent cameraShakeEv
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr_cameraShakeEv));
				nint intPtr2 = *(nint*)((void*)intPtr);
				CameraShakeEvent result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraShakeEvent>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr_cameraShakeEv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A back-reference to the owning CameraShake, read and written the same way as the event
		/// argument.
		/// </summary>
		public unsafe CameraShake __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)((void*)intPtr);
				CameraShake result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraShake>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this returns a boxed copy of the awaiter struct rather than a view
		/// onto the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30686, XrefRangeEnd = 30708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Instance methods of a value type run on its unboxed data, so the boxed native
			// pointer is unboxed before it is passed as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraShake._HandlePlayCameraShake_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30708, XrefRangeEnd = 30712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot carries the state machine's native pointer; a null argument
			// becomes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The same unboxed target is used for SetStateMachine as for MoveNext.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraShake._HandlePlayCameraShake_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating anything.
		/// </summary>
		public _HandlePlayCameraShake_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native type without calling any native method on
		/// it.
		/// </summary>
		public _HandlePlayCameraShake_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so CameraShake's static
		/// constructor must already have set that pointer.
		/// </summary>
		static _HandlePlayCameraShake_d__10()
		{
			Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "<HandlePlayCameraShake>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr);
			// Field names are looked up exactly as the native type declares them, angle brackets
			// included.
			CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr, "<>1__state");
			CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr, "<>t__builder");
			CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr_cameraShakeEv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr, "cameraShakeEv");
			CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr, "<>4__this");
			CameraShake._HandlePlayCameraShake_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr, "<>u__1");
			// Resolves the two method handles from the nested class pointer, which was set just
			// above.
			CameraShake._HandlePlayCameraShake_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr, 100664144);
			CameraShake._HandlePlayCameraShake_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake._HandlePlayCameraShake_d__10>.NativeClassPtr, 100664145);
		}

		/// <summary>
		/// Static handle for the state field, written once by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_cameraShakeEv;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// A second state wrapper with the same layout and behavior as _HandlePlayCameraShake_d__10,
	/// except that its stored argument is a CameraShakeData instead of an event.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("CameraShake+<ShakeByData>d__9")]
	public sealed class _ShakeByData_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The integer state is stored in place. Its values are read and advanced by the native
		/// MoveNext, not by managed code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder comes back as a boxed copy made by il2cpp_value_box, so there is no setter
		/// and writes to the copy are not seen natively.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The owning component, held as an object reference: a zero pointer reads as null, and
		/// writes use the write barrier.
		/// </summary>
		public unsafe CameraShake __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)((void*)intPtr);
				CameraShake result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraShake>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored data argument, accessed like the other reference fields, with null allowed on
		/// both read and write.
		/// </summary>
		public unsafe CameraShakeData cameraShakeData
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr_cameraShakeData));
				nint intPtr2 = *(nint*)((void*)intPtr);
				CameraShakeData result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CameraShakeData>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr_cameraShakeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is returned as a boxed copy, in the same way as the builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30712, XrefRangeEnd = 30764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// As in the sibling wrapper, the boxed object is unboxed so the native value-type
			// MoveNext receives a pointer to its data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraShake._ShakeByData_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30764, XrefRangeEnd = 30768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine in a one-slot stack array, invoked on the unboxed data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraShake._ShakeByData_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ShakeByData_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance of this nested type, with no native code run on it.
		/// </summary>
		public _ShakeByData_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr))
		{
		}

		static _ShakeByData_d__9()
		{
			// Resolves this nested type through the outer CameraShake class pointer, which must
			// already be set.
			Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "<ShakeByData>d__9");
			// Initializes the nested class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr);
			CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr, "<>1__state");
			CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr, "<>t__builder");
			CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr, "<>4__this");
			// The data argument's field is found by its plain name; the others use their
			// angle-bracket names.
			CameraShake._ShakeByData_d__9.NativeFieldInfoPtr_cameraShakeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr, "cameraShakeData");
			CameraShake._ShakeByData_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr, "<>u__1");
			// The method handles for this type come from the nested class pointer, not from
			// CameraShake's.
			CameraShake._ShakeByData_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr, 100664146);
			CameraShake._ShakeByData_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake._ShakeByData_d__9>.NativeClassPtr, 100664147);
		}

		/// <summary>
		/// Static handle for the state field, set once by this type's static constructor and used
		/// by __1__state on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cameraShakeData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
