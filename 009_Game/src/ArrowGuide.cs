/*
 * Exposes a Unity component whose fields and methods live in the native IL2CPP runtime, so every
 * member here forwards to native memory or native code instead of holding managed state. The
 * static constructor must run first: it resolves the class pointer and then each field and method
 * handle. Property accessors add the field's native offset to this object's native pointer to read
 * or write the value in place. Method wrappers hand the matching method handle to the runtime
 * invoker and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ArrowGuide : MonoBehaviour
{
    /// <summary>
    /// Native field handles filled once by the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on every read or write to find where the value sits inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartPoint;
    private static readonly IntPtr NativeFieldInfoPtr_TargetPoint;
    private static readonly IntPtr NativeFieldInfoPtr_StartID;
    private static readonly IntPtr NativeFieldInfoPtr_EndID;
    private static readonly IntPtr NativeFieldInfoPtr_SegmentCount;
    private static readonly IntPtr NativeFieldInfoPtr_ArcHeight;
    private static readonly IntPtr NativeFieldInfoPtr__defaultMaterial1;
    private static readonly IntPtr NativeFieldInfoPtr__defaultMaterial2;
    private static readonly IntPtr NativeFieldInfoPtr__collisionMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__lineRenderer;
    private static readonly IntPtr NativeFieldInfoPtr__isCollision;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeLineRenderer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitParabolaPath_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateParabolaPoints_Private_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateParabolaPoint_Private_Vector3_Single_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Private_Material_TeamType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCollisionState_Public_Void_Boolean_TeamType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform StartPoint
    {
        // Reads the raw object pointer stored at the field's offset. A zero pointer means the
        // native field is unset and yields null; otherwise the object pool supplies a managed
        // wrapper for that pointer.
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint));
            if (!(intPtr == IntPtr.Zero)) return Il2CppObjectPool.Get<Transform>(intPtr);
            return null;
        }
        // Stores through the GC write barrier rather than a plain pointer write, so the collector
        // is told the native object now references the new Transform. Assigning null stores a zero
        // pointer and clears the field.
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Transform TargetPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint));
            if (!(intPtr == IntPtr.Zero)) return Il2CppObjectPool.Get<Transform>(intPtr);
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed fields such as this int are read and written directly at the field offset; no
    /// write barrier is involved because no object reference is stored.
    /// </summary>
    public unsafe int StartID
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartID));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartID)) = value;
    }
    public unsafe int EndID
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndID));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndID)) = value;
    }
    public unsafe int SegmentCount
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentCount));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentCount)) = value;
    }
    /// <summary>
    /// Same direct-memory pattern as the int fields, but the bytes at the offset are treated as a
    /// float.
    /// </summary>
    public unsafe float ArcHeight
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcHeight));
        set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcHeight)) = value;
    }
    /// <summary>
    /// Material and LineRenderer fields follow the same pattern as StartPoint: a null-on-zero
    /// getter and a setter that goes through the write barrier.
    /// </summary>
    public unsafe Material _defaultMaterial1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMaterial1));
            if (!(intPtr == IntPtr.Zero)) return Il2CppObjectPool.Get<Material>(intPtr);
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMaterial1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Material _defaultMaterial2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMaterial2));
            if (!(intPtr == IntPtr.Zero)) return Il2CppObjectPool.Get<Material>(intPtr);
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultMaterial2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Material _collisionMaterial
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionMaterial));
            if (!(intPtr == IntPtr.Zero)) return Il2CppObjectPool.Get<Material>(intPtr);
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collisionMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe LineRenderer _lineRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer));
            if (!(intPtr == IntPtr.Zero)) return Il2CppObjectPool.Get<LineRenderer>(intPtr);
            return null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read and written as a single bool at the field offset, with no barrier, like the other value
    /// fields.
    /// </summary>
    public unsafe bool _isCollision
    {
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollision));
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollision)) = value;
    }
    /// <summary>
    /// Runs the native Awake on this object. The body of that method runs natively; this wrapper
    /// only forwards the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5269, XrefRangeEnd = 5273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Receives a native exception object pointer from the invoker; it stays zero when the call
        // succeeds.
        IntPtr exception = default;
        // Passing null as the argument list matches a native method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Throws a managed exception wrapping the native one when the pointer is non-zero, so
        // native failures are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeLineRenderer()
    {
        // Forwards to the native InitializeLineRenderer with no arguments, using the same
        // exception handling as Awake.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLineRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5273, XrefRangeEnd = 5277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitParabolaPath()
    {
        // Forwards to the native InitParabolaPath; any native exception is rethrown as a managed
        // one.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitParabolaPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 5290, RefRangeEnd = 5292, XrefRangeStart = 5277, XrefRangeEnd = 5290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<Vector3> CalculateParabolaPoints()
    {
        // Unlike the void wrappers, this one keeps the invoker's return value, which is a pointer
        // to a native Vector3 array.
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateParabolaPoints_Private_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pool wraps the native array so callers can
        // index the Vector3 elements without copying them into a managed array.
        if (!(intPtr == IntPtr.Zero)) return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        return null;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5296, XrefRangeEnd = 5297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArrowGuide()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr))
    {
        // After the chained constructor has allocated a native instance, this runs the native
        // constructor on it so the instance gets its native initialisation.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object instead of allocating one. The object pool uses this
    /// kind of constructor when it turns a pointer into an ArrowGuide.
    /// </summary>
    public ArrowGuide(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: every field and method lookup below takes the class pointer, so it has
    /// to be resolved and the class initialised before any of them.
    /// </summary>
    static ArrowGuide()
    {
        // Looks the class up by assembly name, an empty namespace and the type name. If any of
        // these differ from the native metadata, the class pointer and every lookup that depends
        // on it fail.
        Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "ArrowGuide");
        // Triggers the native class's own static initialisation before any instance member is
        // reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr);
        // Fields are looked up by name, so each string has to match the native field name exactly
        // for its accessor to reach the right offset.
        NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "StartPoint");
        NativeFieldInfoPtr_TargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "TargetPoint");
        NativeFieldInfoPtr_StartID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "StartID");
        NativeFieldInfoPtr_EndID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "EndID");
        NativeFieldInfoPtr_SegmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "SegmentCount");
        NativeFieldInfoPtr_ArcHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "ArcHeight");
        NativeFieldInfoPtr__defaultMaterial1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "_defaultMaterial1");
        NativeFieldInfoPtr__defaultMaterial2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "_defaultMaterial2");
        NativeFieldInfoPtr__collisionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "_collisionMaterial");
        NativeFieldInfoPtr__lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "_lineRenderer");
        NativeFieldInfoPtr__isCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, "_isCollision");
        // Methods are looked up by metadata token rather than by name. Each token is tied to a
        // single native method, and the handle names show which one each is meant to be.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_InitializeLineRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_InitParabolaPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_CalculateParabolaPoints_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663463);
        // Handles for CalculateParabolaPoint, SetMaterial and SetCollisionState are resolved here
        // alongside the others.
        NativeMethodInfoPtr_CalculateParabolaPoint_Private_Vector3_Single_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_SetMaterial_Private_Material_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_SetCollisionState_Public_Void_Boolean_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowGuide>.NativeClassPtr, 100663467);
    }
}
