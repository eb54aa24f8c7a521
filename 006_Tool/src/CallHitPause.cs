/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, one field and two methods once, and every other member
 * works through those stored handles. HitPause and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The _hitPause property reads and writes the native field in place, at the offset the runtime
 * reports for it.
 */
using System;
using System.Runtime.CompilerServices;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CallHitPause : MonoBehaviour
{
    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first, because the
    /// class init call and the field and method lookups all take it.
    /// </summary>
    static CallHitPause()
    {
        Il2CppClassPointerStore<CallHitPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallHitPause");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallHitPause>.NativeClassPtr);
        CallHitPause.NativeFieldInfoPtr__hitPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallHitPause>.NativeClassPtr, "_hitPause");
        CallHitPause.NativeMethodInfoPtr_HitPause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallHitPause>.NativeClassPtr, 100663297);
        CallHitPause.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallHitPause>.NativeClassPtr, 100663298);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150037, XrefRangeEnd = 1150038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HitPause()
    {
        // intPtr receives a native exception object if the call throws and stays zero otherwise;
        // RaiseExceptionIfNecessary throws only when it is nonzero. The null argument list matches
        // a method with no parameters.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitPause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CallHitPause() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallHitPause>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the
    /// parameterless constructor chains through here.
    /// </summary>
    public CallHitPause(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HitPause _hitPause
    {
        get
        {
            IntPtr field_Internal_ObjectPointer_ = this.Pointer;
            // The field's address is the object pointer plus the runtime-reported offset; a zero
            // pointer there yields null instead of a wrapper.
            IntPtr intPtr = *(IntPtr*)(field_Internal_ObjectPointer_ + (int)IL2CPP.il2cpp_field_get_offset(CallHitPause.NativeFieldInfoPtr__hitPause));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HitPause>(intPtr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier tells the garbage collector about the new reference. The value
            // goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CallHitPause.NativeFieldInfoPtr__hitPause), value2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__hitPause;

    private static readonly IntPtr NativeMethodInfoPtr_HitPause_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
