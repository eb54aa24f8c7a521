/*
 * Gives managed code access to a Unity component held in the IL2CPP runtime that has a string, a
 * float and a Material reference among its fields, plus Awake and Update methods. The static
 * constructor resolves the class, three fields and three methods once, and the other members
 * depend on those handles. Awake, Update and the parameterless constructor forward to the native
 * methods and rethrow native exceptions as managed ones. Each property reads and writes native
 * object memory directly at the field offset, but each field kind is handled differently. The
 * string is converted on every access, the float is copied in place, and the Material reference
 * goes through the object pool and the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Temp_MaterialPropertyPublic : MonoBehaviour
{
    /// <summary>
    /// The class pointer must be stored before class init and the lookups, since all of them take
    /// it. Fields are found by name and methods by token.
    /// </summary>
    static Temp_MaterialPropertyPublic()
    {
        Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Temp_MaterialPropertyPublic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr);
        Temp_MaterialPropertyPublic.NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr, "propertyName");
        Temp_MaterialPropertyPublic.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr, "value");
        Temp_MaterialPropertyPublic.NativeFieldInfoPtr_materialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr, "materialInstance");
        Temp_MaterialPropertyPublic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr, 100663299);
        Temp_MaterialPropertyPublic.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr, 100663300);
        Temp_MaterialPropertyPublic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr, 100663301);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150038, XrefRangeEnd = 1150047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // A nonzero intPtr after the call holds the native exception, which
        // RaiseExceptionIfNecessary turns into a managed throw.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150047, XrefRangeEnd = 1150053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same invoke pattern as Awake, with no arguments and no return value.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Temp_MaterialPropertyPublic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Temp_MaterialPropertyPublic>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object pointer as it is; nothing is allocated or initialised here.
    /// </summary>
    public Temp_MaterialPropertyPublic(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string propertyName
    {
        get
        {
            IntPtr field_Internal_ObjectPointer_ = this.Pointer;
            // Each read converts the native string into a new managed string, so repeated reads do
            // not return the same instance.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(field_Internal_ObjectPointer_ + (int)IL2CPP.il2cpp_field_get_offset(Temp_MaterialPropertyPublic.NativeFieldInfoPtr_propertyName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write converts the managed string into a native string and stores its pointer
            // through the write barrier, because a string field is a GC reference.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Temp_MaterialPropertyPublic.NativeFieldInfoPtr_propertyName), value2);
        }
    }

    public unsafe float value
    {
        get
        {
            IntPtr field_Internal_ObjectPointer_ = this.Pointer;
            // The float sits inline in the object, so it is read straight from the field address
            // with no conversion.
            return *(float*)(field_Internal_ObjectPointer_ + (int)IL2CPP.il2cpp_field_get_offset(Temp_MaterialPropertyPublic.NativeFieldInfoPtr_value));
        }
        set
        {
            // A float is not a GC reference, so a plain store into object memory is enough and no
            // write barrier is used.
            IntPtr field_Internal_ObjectPointer_ = this.Pointer;
            *(float*)(field_Internal_ObjectPointer_ + (int)IL2CPP.il2cpp_field_get_offset(Temp_MaterialPropertyPublic.NativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe Material materialInstance
    {
        get
        {
            IntPtr field_Internal_ObjectPointer_ = this.Pointer;
            IntPtr intPtr = *(IntPtr*)(field_Internal_ObjectPointer_ + (int)IL2CPP.il2cpp_field_get_offset(Temp_MaterialPropertyPublic.NativeFieldInfoPtr_materialInstance));
            // A nonzero pointer is turned into a Material wrapper through the object pool; zero
            // becomes null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
        }
        set
        {
            IntPtr field_Internal_ObjectPointer_ = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields are stored through the write barrier so the collector sees the new
            // Material reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(field_Internal_ObjectPointer_, field_Internal_ObjectPointer_ + (int)IL2CPP.il2cpp_field_get_offset(Temp_MaterialPropertyPublic.NativeFieldInfoPtr_materialInstance), value2);
        }
    }

    /// <summary>
    /// The field handles are set once by the static constructor and used for the offset lookups on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_propertyName;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_materialInstance;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
