/*
 * Wraps a native IL2CPP state object that holds an agent reference, an action type, a Vector2
 * interval range and a float timer, and forwards its enter and exit calls to native code. The
 * static constructor must run first, because it resolves the class, field and method handles that
 * every accessor and call below depends on. Each field accessor computes the field's address as
 * the object's native pointer plus the offset the runtime reports. The accessors therefore read
 * and write native memory directly rather than a managed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

public class GenericState : Il2CppSystem.Object
{
    // Methods
    
    [Il2CppInterop.Common.Attributes.CallerCount(15895)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // This invokes the exact method handle resolved for this class, without looking up an
        // override on the object's runtime class, so this class's own native body runs. A native
        // exception comes back through value.
        var il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;

    static GenericState()
    {
        IntPtr val = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "GenericState");
        Il2CppClassPointerStore<GenericState>.NativeClassPtr = val;
        // The native class is initialized before any field or method lookup, so its static state
        // is ready before anything below touches it.
        IL2CPP.il2cpp_runtime_class_init(val);
        // Field handles are looked up by name here. Each property below turns its handle into a
        // byte offset on every access.
        NativeFieldInfoPtr__agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericState>.NativeClassPtr, "_agent");
        NativeFieldInfoPtr__actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericState>.NativeClassPtr, "_actionType");
        NativeFieldInfoPtr__actionIntervalRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericState>.NativeClassPtr, "_actionIntervalRange");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericState>.NativeClassPtr, "_timer");
        NativeMethodInfoPtr__ctor_Public_Void_ICharacterAgent_CharacterActionType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericState>.NativeClassPtr, 100670546);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericState>.NativeClassPtr, 100670547);
        NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericState>.NativeClassPtr, 100670548);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericState>.NativeClassPtr, 100670549);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131850, XrefRangeEnd = 131854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__agent;

    public unsafe ICharacterAgent _agent
    {
        get
        {
            // The offset is added to the object's address. The slot at that address holds a native
            // object pointer, not the agent itself.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agent));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null. Otherwise the pool supplies a managed wrapper for that
            // native pointer.
            return objectPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ICharacterAgent>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so that the collector sees the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__actionType;
    
    public unsafe CharacterActionType _actionType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionType));
            // Value-type fields are read in place by reinterpreting the slot. No write barrier is
            // needed because no object reference is stored.
            return *(CharacterActionType*)fieldPtr;
        }
        set
        {
            *(CharacterActionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionType)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__actionIntervalRange;
    
    public unsafe Vector2 _actionIntervalRange
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionIntervalRange));
            // Both Vector2 components are read straight from the native slot, so the managed
            // Vector2 layout must match the native one.
            return *(Vector2*)fieldPtr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionIntervalRange)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__timer;
    
    public unsafe float _timer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
            // The timer is read live from native memory on each access. Setting it changes the
            // native object at once.
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterAgent_CharacterActionType_Vector2_0;
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public GenericState(IntPtr pointer) : base(pointer)
    {

    }
}
