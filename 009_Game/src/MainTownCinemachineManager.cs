/*
 * Wraps the IL2CPP object of the MainTownCinemachineManager class in Game.dll so managed code can
 * read its camera-related fields and call its methods. The static constructor resolves the class,
 * field and method handles once, and every property and method afterward depends on those handles.
 * Properties read or write a pointer at the field's offset inside the native object. Methods pack
 * their arguments into a pointer array, run the native method through il2cpp_runtime_invoke and
 * rethrow any native exception. Returned native pointers become wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Cinemachine;
using UnityEngine;

/// <summary>
/// Each instance stands for one native component object, and every member below first checks that
/// this native object pointer is non-null before touching it.
/// </summary>
public class MainTownCinemachineManager : MonoBehaviour
{
	/// <summary>
	/// Handle of the native _fixedPosition field, set in the static constructor; the property below
	/// turns it into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__fixedPosition;

	private static readonly nint NativeFieldInfoPtr__followCamera;

	private static readonly nint NativeFieldInfoPtr__focusCamera;

	private static readonly nint NativeFieldInfoPtr__brain;

	private static readonly nint NativeFieldInfoPtr__onSwitchCompleted;

	/// <summary>
	/// Native method handles, each set in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SwitchFocusTarget_Public_Void_Transform_Action_0;

	private static readonly nint NativeMethodInfoPtr_SwitchFollowTarget_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetFixedTransform_Public_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetCineBrain_Public_CinemachineBrain_0;

	private static readonly nint NativeMethodInfoPtr_OnBlendFinished_Private_Void_ICinemachineMixer_ICinemachineCamera_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform _fixedPosition
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset, so the
			// value is always the current native contents and not a managed copy.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedPosition));
			Transform result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a direct pointer
			// write so the IL2CPP garbage collector is told about the new reference. Assigning
			// null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CinemachineCamera _followCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followCamera));
			CinemachineCamera result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CinemachineCamera>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CinemachineCamera _focusCamera
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusCamera));
			CinemachineCamera result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CinemachineCamera>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CinemachineBrain _brain
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brain));
			CinemachineBrain result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CinemachineBrain>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's type is the native Il2CppSystem.Action, not System.Action, so any value assigned
	/// here must already be an Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action _onSwitchCompleted
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSwitchCompleted));
			Il2CppSystem.Action result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSwitchCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28051, XrefRangeEnd = 28065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only throws if this wrapper no longer has a native
		// object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the native method's zero parameters. Any exception thrown
		// on the native side comes back as a pointer in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces in the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28065, XrefRangeEnd = 28079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28079, XrefRangeEnd = 28093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 28094, RefRangeEnd = 28097, XrefRangeStart = 28093, XrefRangeEnd = 28094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFollowTarget(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per native parameter, here the object pointer of transform; a null
		// transform is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28107, RefRangeEnd = 28108, XrefRangeStart = 28097, XrefRangeEnd = 28107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchFocusTarget(Transform transform, Il2CppSystem.Action onCompleted = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native parameter order: index 0 holds the target transform and index 1
		// the completion callback. Swapping them would hand the native method arguments of the
		// wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The default null onCompleted is sent as a zero pointer, which the native method receives
		// as a null delegate.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchFocusTarget_Public_Void_Transform_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28114, RefRangeEnd = 28116, XrefRangeStart = 28108, XrefRangeEnd = 28114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchFollowTarget(Il2CppSystem.Action onCompleted = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot carries only the callback; a null callback is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchFollowTarget_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetFixedTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a method returning an object, the value returned by il2cpp_runtime_invoke is the
		// native object pointer itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFixedTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise the pointer is wrapped
		// as a Transform.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 28116, RefRangeEnd = 28137, XrefRangeStart = 28116, XrefRangeEnd = 28116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinemachineBrain GetCineBrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-wrap pattern as GetFixedTransform, with the returned pointer wrapped as
		// a CinemachineBrain.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCineBrain_Public_CinemachineBrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CinemachineBrain>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28137, XrefRangeEnd = 28138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBlendFinished(ICinemachineMixer mixer, ICinemachineCamera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Interface-typed arguments are passed as the pointers of their underlying native objects,
		// mixer first and cam second, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mixer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlendFinished_Private_Void_ICinemachineMixer_ICinemachineCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds the wrapper
	/// to it through the pointer constructor. The native parameterless constructor is then run on
	/// that object; without the invoke below, its constructor code would never execute.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainTownCinemachineManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object without running any native
	/// constructor; the parameterless constructor above reaches the base class this way.
	/// </summary>
	public MainTownCinemachineManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static MainTownCinemachineManager()
	{
		// Looks the class up by assembly name, empty namespace and class name. Every later field
		// and method lookup uses this class pointer, so this lookup must run first.
		Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "MainTownCinemachineManager");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__fixedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, "_fixedPosition");
		NativeFieldInfoPtr__followCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, "_followCamera");
		NativeFieldInfoPtr__focusCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, "_focusCamera");
		NativeFieldInfoPtr__brain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, "_brain");
		NativeFieldInfoPtr__onSwitchCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, "_onSwitchCompleted");
		// Method handles are found by token within the class, not by name, so renaming a wrapper
		// method does not change which native method it runs.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_SwitchFocusTarget_Public_Void_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_SwitchFollowTarget_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_GetFixedTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_GetCineBrain_Public_CinemachineBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_OnBlendFinished_Private_Void_ICinemachineMixer_ICinemachineCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownCinemachineManager>.NativeClassPtr, 100663933);
	}
}
