/*
 * Wraps a native IL2CPP component from Assembly-CSharp.dll that owns an Animator reference and a
 * static reference to one instance of its own type. The static constructor resolves the class,
 * both fields and two methods. ButtonOnOff and the constructor forward to native code and rethrow
 * native exceptions. The anim property reads and writes an instance field at its runtime offset,
 * whereas currentSelected goes through the runtime's static-field API, so one value is shared by
 * every instance and can be read without any instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

public unsafe class TagButtonAnimTemp : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_currentSelected;
    private static readonly IntPtr NativeMethodInfoPtr_ButtonOnOff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TagButtonAnimTemp()
    {
        // The class pointer must be set before the field and method lookups that take it, and
        // class init runs the native static setup first.
        Il2CppClassPointerStore<TagButtonAnimTemp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TagButtonAnimTemp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagButtonAnimTemp>.NativeClassPtr);
        // Both fields are resolved by name, even though currentSelected is static; only its
        // accessors differ.
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagButtonAnimTemp>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_currentSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagButtonAnimTemp>.NativeClassPtr, "currentSelected");
        TagButtonAnimTemp.NativeMethodInfoPtr_ButtonOnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagButtonAnimTemp>.NativeClassPtr, 100663328);
        TagButtonAnimTemp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagButtonAnimTemp>.NativeClassPtr, 100663329);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150278, XrefRangeEnd = 1150307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ButtonOnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // This runs the native ButtonOnOff with no arguments. Any native exception comes back in
        // intPtr and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(TagButtonAnimTemp.NativeMethodInfoPtr_ButtonOnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TagButtonAnimTemp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagButtonAnimTemp>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TagButtonAnimTemp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps an existing native object without running a native constructor.
    /// </summary>
    public TagButtonAnimTemp(IntPtr pointer) : base(pointer)
    {
    }

    public Animator anim
    {
        get
        {
            // The Animator pointer is read at the object address plus the field offset.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TagButtonAnimTemp.NativeFieldInfoPtr_anim);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise the pool returns a managed Animator wrapper.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a write-barrier store, and assigning null writes zero, which clears the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TagButtonAnimTemp.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static TagButtonAnimTemp currentSelected
    {
        get
        {
            IntPtr valuePtr;
            // A static field has no object address, so the runtime copies the stored pointer into
            // valuePtr, and zero maps to null.
            IL2CPP.il2cpp_field_static_get_value(TagButtonAnimTemp.NativeFieldInfoPtr_currentSelected, &valuePtr);
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TagButtonAnimTemp>(valuePtr);
        }
        set
        {
            // This writes the pointer of value, or zero for null, into the single static slot that
            // all instances share.
            IL2CPP.il2cpp_field_static_set_value(TagButtonAnimTemp.NativeFieldInfoPtr_currentSelected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
