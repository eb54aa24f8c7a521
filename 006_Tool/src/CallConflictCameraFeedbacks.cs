/*
 * Exposes a managed wrapper over a native IL2CPP component from Assembly-CSharp.dll that holds
 * three MMFeedbacks references and has four parameterless methods. The static constructor resolves
 * the class, its three fields and five methods once, and every later call uses those cached
 * handles. The methods forward to the native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The properties read and write the native fields directly at their runtime
 * offsets, so the wrapper keeps no state of its own beyond its object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using MoreMountains.Feedbacks;
using UnityEngine;

public unsafe class CallConflictCameraFeedbacks : MonoBehaviour
{
    /// <summary>
    /// These native field handles are filled in by the static constructor. The property accessors
    /// use them to ask the runtime for each field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartZoomIn;
    private static readonly IntPtr NativeFieldInfoPtr_CameraShake;
    private static readonly IntPtr NativeFieldInfoPtr_PostProcessing;
    /// <summary>
    /// These native method handles are looked up by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartZoomInEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CameraShakeEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostProcessingEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CallConflictCameraFeedbacks()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it. il2cpp_runtime_class_init then runs the native static initialization before
        // any member is used.
        Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallConflictCameraFeedbacks");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr);
        // Fields are resolved by their native names, while the methods below are resolved by
        // token.
        NativeFieldInfoPtr_StartZoomIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, "StartZoomIn");
        NativeFieldInfoPtr_CameraShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, "CameraShake");
        NativeFieldInfoPtr_PostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, "PostProcessing");
        CallConflictCameraFeedbacks.NativeMethodInfoPtr_StartZoomInEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, 100663330);
        CallConflictCameraFeedbacks.NativeMethodInfoPtr_CameraShakeEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, 100663331);
        CallConflictCameraFeedbacks.NativeMethodInfoPtr_PostProcessingEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, 100663332);
        CallConflictCameraFeedbacks.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, 100663333);
        CallConflictCameraFeedbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr, 100663334);
    }

    [CallerCount(0)]
    public void StartZoomInEvent()
    {
        // This checks that the wrapper is bound to a native object before the invoke, which
        // fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The call passes a null argument array because the method takes no parameters. A native
        // exception is reported through intPtr rather than thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(CallConflictCameraFeedbacks.NativeMethodInfoPtr_StartZoomInEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero exception pointer is turned into a managed exception; zero means the native
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This follows the same pattern as StartZoomInEvent: a bind check, an invoke with no
    /// arguments, then a rethrow of any native exception.
    /// </summary>
    [CallerCount(0)]
    public void CameraShakeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CallConflictCameraFeedbacks.NativeMethodInfoPtr_CameraShakeEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public void PostProcessingEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CallConflictCameraFeedbacks.NativeMethodInfoPtr_PostProcessingEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The handle name marks the native method as private, but this wrapper is public, so any
    /// caller can run the native OnDisable body directly.
    /// </summary>
    [CallerCount(0)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CallConflictCameraFeedbacks.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CallConflictCameraFeedbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallConflictCameraFeedbacks>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CallConflictCameraFeedbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This binds the wrapper to an already existing native object without running any native
    /// constructor.
    /// </summary>
    public CallConflictCameraFeedbacks(IntPtr pointer) : base(pointer)
    {
    }

    public MMFeedbacks StartZoomIn
    {
        get
        {
            // The field's address is the object address plus the runtime offset. For example, an
            // object at 0x1000 with offset 0x20 gives 0x1020, and the stored reference is read
            // from there.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallConflictCameraFeedbacks.NativeFieldInfoPtr_StartZoomIn);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and maps to null. Otherwise the pool
            // supplies a managed wrapper for the native MMFeedbacks object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MMFeedbacks>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CallConflictCameraFeedbacks.NativeFieldInfoPtr_StartZoomIn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same offset-based read and write-barrier store as StartZoomIn, applied to the
    /// CameraShake field.
    /// </summary>
    public MMFeedbacks CameraShake
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallConflictCameraFeedbacks.NativeFieldInfoPtr_CameraShake);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MMFeedbacks>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CallConflictCameraFeedbacks.NativeFieldInfoPtr_CameraShake), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same offset-based access as StartZoomIn, applied to the PostProcessing field.
    /// </summary>
    public MMFeedbacks PostProcessing
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallConflictCameraFeedbacks.NativeFieldInfoPtr_PostProcessing);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MMFeedbacks>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CallConflictCameraFeedbacks.NativeFieldInfoPtr_PostProcessing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
