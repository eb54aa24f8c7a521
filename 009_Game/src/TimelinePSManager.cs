/*
 * Exposes a native runtime class to managed code as a wrapper whose members forward work to the
 * native object instead of holding state. The static constructor runs before any member is used.
 * It resolves the class pointer, then three field handles by name and the method handles by token,
 * all cached in static readonly fields. Each instance method checks that its native pointer is not
 * null, invokes the cached method handle through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The field properties at the end skip the native methods: they read
 * and write the object's memory directly at the resolved field offsets.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
/// <summary>
/// Each instance is a handle onto one native object, and every member below works through that
/// object's pointer.
/// </summary>
public class TimelinePSManager : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter method rather than reading the _psList field, so any logic in that
    /// getter runs too. A native null comes back as null even though the declared type is not
    /// nullable.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> PsList
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 25009, XrefRangeStart = 24988, XrefRangeEnd = 25004, RefRangeStart = 25004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before the native call if this wrapper has no native object behind it, so an
            // invalid pointer never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception is reported through the out parameter instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
            // Turns a non-zero native exception pointer into a managed throw, so the return
            // statement only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero pointer is mapped to a managed wrapper through the object pool; a zero
            // pointer yields null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr) : ((Il2CppReferenceArray<ParticleSystem>?)null)!;
        }
    }

    /// <summary>
    /// Same pattern as PsList, but for the PlayableDirector array behind the native getter.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayableDirector> PdList
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 25009, XrefRangeEnd = 25013, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_PdList_Private_get_Il2CppReferenceArray_1_PlayableDirector_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlayableDirector>>(intPtr) : ((Il2CppReferenceArray<PlayableDirector>?)null)!;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 25023, XrefRangeStart = 25013, XrefRangeEnd = 25021, RefRangeStart = 25021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayPS()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_PlayPS_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 25031, XrefRangeStart = 25023, XrefRangeEnd = 25030, RefRangeStart = 25030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PausePS()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_PausePS_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 25044, XrefRangeStart = 25031, XrefRangeEnd = 25038, RefRangeStart = 25038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopPS()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_StopPS_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 25044, XrefRangeEnd = 25054, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayPD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_PlayPD_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 25054, XrefRangeEnd = 25064, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PausePD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_PausePD_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 25064, XrefRangeEnd = 25074, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopPD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_StopPD_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 25095, XrefRangeStart = 25084, XrefRangeEnd = 25094, RefRangeStart = 25094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPSDefaultSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_ResetPSDefaultSpeed_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 25095, XrefRangeEnd = 25098, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_EnableGameObject_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 25098, XrefRangeEnd = 25101, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_DisableGameObject_Public_Void_0_Ptr, this.Pointer, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 25101, XrefRangeEnd = 25111, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnimation(string animationName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
        // A one-slot stack array holds the argument pointer. It only needs to live for this frame
        // because il2cpp_runtime_invoke returns before the method does.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(animationName) }; 
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s_PlayAnimation_Public_Void_String_0_Ptr, this.Pointer, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(113)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 409, RefRangeStart = 296, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimelinePSManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and bound.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the object
    /// pool and the parameterless constructor above both use this path.
    /// </summary>
    public TimelinePSManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every later call is keyed on it.
    /// </summary>
    static TimelinePSManager()
    {
        Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "TimelinePSManager");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr);
        // Field handles are looked up by their native names. They carry the offsets that the raw
        // properties at the end of the class add to the object pointer.
        s_PsList_FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, "_psList");
        s_PdList_FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, "_pdList");
        s_DefaultSimulationSpeed_FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, "_defaultSimulationSpeed");
        // Method handles are looked up by metadata token rather than by name, so each wrapper is
        // tied to one exact native method.
        s_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663698);
        s_PdList_Private_get_Il2CppReferenceArray_1_PlayableDirector_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663699);
        s_PlayPS_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663700);
        s_PausePS_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663701);
        s_StopPS_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663702);
        s_PlayPD_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663703);
        s_PausePD_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663704);
        s_StopPD_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663705);
        s_SetSimulationSpeed_Public_Void_Single_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663706);
        s_ResetPSDefaultSpeed_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663707);
        s_EnableGameObject_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663708);
        s_DisableGameObject_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663709);
        s_PlayAnimation_Public_Void_String_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663710);
        // The native constructor handle is resolved last, and only the parameterless constructor
        // uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePSManager>.NativeClassPtr, 100663711);
    }
    /// <summary>
    /// Reads the field at object pointer plus offset, dereferences it and maps a non-zero result to
    /// a pooled wrapper. The setter stores through the GC write barrier so the collector sees the
    /// new reference, and a null value stores a zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem>? _psList { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_PsList_FieldInfoPtr); return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(*(IntPtr*)ptr) : (Il2CppReferenceArray<ParticleSystem>?)null; } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(s_PsList_FieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same raw access as _psList, using the _pdList field offset and PlayableDirector element
    /// type.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayableDirector>? _pdList { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_PdList_FieldInfoPtr); return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlayableDirector>>(*(IntPtr*)ptr) : (Il2CppReferenceArray<PlayableDirector>?)null; } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(s_PdList_FieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same raw access, but the field holds an array of floats, so it is wrapped as a struct array
    /// rather than a reference array.
    /// </summary>
    public unsafe Il2CppStructArray<float>? _defaultSimulationSpeed { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_DefaultSimulationSpeed_FieldInfoPtr); return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(IntPtr*)ptr) : (Il2CppStructArray<float>?)null; } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(s_DefaultSimulationSpeed_FieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Written once by the static constructor and only read afterwards, by the raw field
    /// properties.
    /// </summary>
    private static readonly IntPtr s_PsList_FieldInfoPtr;
    private static readonly IntPtr s_PdList_FieldInfoPtr;
    private static readonly IntPtr s_DefaultSimulationSpeed_FieldInfoPtr;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each public wrapper passes
    /// exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr s_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0_Ptr;
    private static readonly IntPtr s_PdList_Private_get_Il2CppReferenceArray_1_PlayableDirector_0_Ptr;
    private static readonly IntPtr s_PlayPS_Public_Void_0_Ptr;
    private static readonly IntPtr s_PausePS_Public_Void_0_Ptr;
    private static readonly IntPtr s_StopPS_Public_Void_0_Ptr;
    private static readonly IntPtr s_PlayPD_Public_Void_0_Ptr;
    private static readonly IntPtr s_PausePD_Public_Void_0_Ptr;
    private static readonly IntPtr s_StopPD_Public_Void_0_Ptr;
    private static readonly IntPtr s_SetSimulationSpeed_Public_Void_Single_0_Ptr;
    private static readonly IntPtr s_ResetPSDefaultSpeed_Public_Void_0_Ptr;
    private static readonly IntPtr s_EnableGameObject_Public_Void_0_Ptr;
    private static readonly IntPtr s_DisableGameObject_Public_Void_0_Ptr;
    private static readonly IntPtr s_PlayAnimation_Public_Void_String_0_Ptr;
    /// <summary>
    /// Handle for the native constructor, invoked only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
