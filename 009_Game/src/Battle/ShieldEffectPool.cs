/*
 * Exposes a native IL2CPP class from Game.dll to managed code by forwarding each call and field
 * access through the IL2CPP runtime API. The static constructors resolve class, field and method
 * handles once, and every member below depends on them. Each wrapper method packs its arguments
 * into a native pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * wraps a returned pointer in a managed proxy. Properties read and write instance fields at
 * offsets queried from the runtime, using a GC write barrier for references. The two nested
 * classes expose the native async state machines behind GetInternal and Recycle.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Managed proxy over the native ShieldEffectPool; it holds only the native object pointer, so all
/// state lives on the native side and is reached through the handles below.
/// </summary>
public class ShieldEffectPool : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are assigned only in the static constructor; accessors pass them to
    /// il2cpp_field_get_offset or to the static get and set calls, so no offset is cached in
    /// managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__poolTable;

    private static readonly IntPtr NativeFieldInfoPtr__poolTransform;

    private static readonly IntPtr NativeFieldInfoPtr__lock;

    /// <summary>
    /// The three key handles refer to static fields, so they are read through the static-field API
    /// rather than through an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NORMAL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_MAZHU_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_ALIEN_KEY;

    /// <summary>
    /// Method handles are passed as the first argument of il2cpp_runtime_invoke; each is bound to
    /// one native method and one exact parameter list, so the argument arrays below must match it
    /// slot for slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormal_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMazhu_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAlien_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInternal_Private_Task_1_EffectPlayer3D_String_String_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Task_EffectPlayer3D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every later lookup takes
    /// it, and the class is initialised before any static field is read.
    /// </summary>
    static ShieldEffectPool()
    {
        // The class is found by assembly file, namespace and simple name; a mismatch leaves the
        // stored class pointer unusable for every lookup that follows.
        Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShieldEffectPool");
        // Runs the native class initialiser so that static fields such as the key strings hold
        // their values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr);
        // Instance and static fields are looked up by their native names, which must match the
        // loaded class exactly.
        NativeFieldInfoPtr__poolTable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "_poolTable");
        NativeFieldInfoPtr__poolTransform =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "_poolTransform");
        NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "_lock");
        NativeFieldInfoPtr_NORMAL_KEY =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "NORMAL_KEY");
        NativeFieldInfoPtr_MAZHU_KEY =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "MAZHU_KEY");
        NativeFieldInfoPtr_ALIEN_KEY =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "ALIEN_KEY");
        // Methods are looked up by metadata token rather than by name, so these values are tied to
        // the specific Game.dll being loaded.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, 100675769);
        NativeMethodInfoPtr_GetNormal_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, 100675770);
        NativeMethodInfoPtr_GetMazhu_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, 100675771);
        NativeMethodInfoPtr_GetAlien_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, 100675772);
        NativeMethodInfoPtr_GetInternal_Private_Task_1_EffectPlayer3D_String_String_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, 100675773);
        NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Task_EffectPlayer3D_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, 100675774);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, 100675775);
    }

    /// <summary>
    /// Creates a new native object in two steps: the chained constructor allocates the instance
    /// with il2cpp_object_new and wraps the pointer, then the body runs the native constructor with
    /// poolTransform.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 193396, XrefRangeEnd = 193410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShieldEffectPool(Transform poolTransform) : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr))
    {
        // Receives the native exception object, or zero when the call completed normally.
        IntPtr exception;
        // il2cpp_runtime_invoke takes a void** with one slot per parameter; for a reference-type
        // argument the slot holds the object pointer itself, and a null Transform is passed as
        // zero.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(poolTransform);
        // The return value is ignored because the native constructor returns nothing; `this` is
        // converted with the NotNull variant because the allocation just above must have produced
        // a pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // in the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native GetNormal with one Transform argument and returns the native Task
    /// wrapped in a managed proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 193410, XrefRangeEnd = 193419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Task<EffectPlayer3D> GetNormal(Transform parent)
    {
        // Converting `this` up front makes a wrapper that has no native object fail before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The call returns a pointer to the native Task object; a failed call leaves this value
        // meaningless, which is why the exception check comes before it is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetNormal_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr3 = intPtr2;
        // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed wrapper
        // for the native Task, whose completion is driven by native code rather than by this
        // method.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<EffectPlayer3D>>(intPtr3) : null;
    }

    /// <summary>
    /// Same marshalling as GetNormal: one Transform slot in, one Task&lt;EffectPlayer3D&gt; out;
    /// only the invoked method handle differs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 193419, XrefRangeEnd = 193428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Task<EffectPlayer3D> GetMazhu(Transform parent)
    {
        // Rejects a wrapper with no native object before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetMazhu_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Native exceptions are raised before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr3 = intPtr2;
        // Zero maps to null; any other pointer is wrapped through the object pool.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<EffectPlayer3D>>(intPtr3) : null;
    }

    /// <summary>
    /// Same one-argument pattern as GetNormal and GetMazhu, bound to the native GetAlien handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 193428, XrefRangeEnd = 193437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Task<EffectPlayer3D> GetAlien(Transform parent)
    {
        // Same early conversion of `this` as the sibling methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetAlien_Public_Virtual_Final_New_Task_1_EffectPlayer3D_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Raises any native exception before the result is examined.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr3 = intPtr2;
        // Zero maps to null; any other pointer is wrapped through the object pool.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<EffectPlayer3D>>(intPtr3) : null;
    }

    /// <summary>
    /// Takes two strings and a Transform, in exactly that native parameter order, and returns the
    /// native Task for the async body held in the _GetInternal_d__10 state machine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193454, RefRangeEnd = 193457, XrefRangeStart = 193437, XrefRangeEnd = 193454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task<EffectPlayer3D> GetInternal(string poolKey, string addressKey, Transform parent)
    {
        // Rejects a wrapper with no native object before any string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Three pointer-sized slots: slot i sits at intPtr + i * sizeof(IntPtr), so on a 64-bit
        // process poolKey is at byte 0, addressKey at byte 8 and parent at byte 16.
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(poolKey);
        *(nint*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) =
            IL2CPP.ManagedStringToIl2Cpp(addressKey);
        *(nint*)((nuint)(nint)intPtr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) =
            IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Each string has been copied into a new native string by ManagedStringToIl2Cpp, and a
        // null string is passed as zero, so the native method sees a null key in that case.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetInternal_Private_Task_1_EffectPlayer3D_String_String_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Any native exception is rethrown before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr3 = intPtr2;
        // Zero maps to null; otherwise the pointer is wrapped as a Task<EffectPlayer3D>.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<EffectPlayer3D>>(intPtr3) : null;
    }

    /// <summary>
    /// Forwards one EffectPlayer3D to the native Recycle and returns a non-generic Task, since the
    /// native method yields no value; its async body is held in _Recycle_d__11.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 193457, XrefRangeEnd = 193468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Recycle(EffectPlayer3D effect)
    {
        // Rejects a wrapper with no native object before marshalling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot buffer; a null effect is sent as a zero pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(effect);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Task_EffectPlayer3D_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Native exceptions are raised before the returned pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr3 = intPtr2;
        // The pointer is wrapped as a plain Il2CppSystem Task, or null when it is zero.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
    }

    /// <summary>
    /// Invokes the native parameterless Destroy on this instance and returns nothing to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 193468, XrefRangeEnd = 193491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Destroy()
    {
        // Rejects a wrapper with no native object before the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A method with no parameters needs no argument buffer, so a null args pointer is passed.
        void** ptr = null;
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Native exceptions are still rethrown even though there is no result to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// Transform constructor chains through here, and Il2CppObjectPool.Get creates proxies through
    /// this path.
    /// </summary>
    public ShieldEffectPool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native dictionary field that maps string keys to
    /// AddressableObjectPool&lt;EffectPlayer3D&gt; instances; the getter returns a proxy over the
    /// native dictionary that is also visible to native code.
    /// </summary>
    public unsafe Dictionary<string, AddressableObjectPool<EffectPlayer3D>> _poolTable
    {
        get
        {
            // The field address is the object pointer plus a runtime-queried offset, so for an
            // object at address A with offset 16 the pointer is read from A + 16.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero field value maps to null, so a pool whose table was never assigned reads as
            // null here.
            return (intPtr2 != IntPtr.Zero)
                ? Il2CppObjectPool.Get<Dictionary<string, AddressableObjectPool<EffectPlayer3D>>>(intPtr2)
                : null;
        }
        set
        {
            // Writes go through il2cpp_gc_wbarrier_set_field so the native collector records the
            // new reference; a null value stores zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native Transform field that the constructor receives; the getter reads the
    /// pointer at the field offset and wraps it.
    /// </summary>
    public unsafe Transform _poolTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTransform);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        set
        {
            // Reference stores use the write barrier for the same reason as _poolTable.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTransform),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native SemaphoreSlim field; a value stored through the setter replaces the
    /// instance that native code reads from this field afterwards.
    /// </summary>
    public unsafe SemaphoreSlim _lock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SemaphoreSlim>(intPtr2) : null;
        }
        set
        {
            // The new reference is stored with the GC write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so there is no instance offset: il2cpp_field_static_get_value copies the
    /// stored string pointer into a local, which is then converted to a new managed string on each
    /// read.
    /// </summary>
    public static unsafe string NORMAL_KEY
    {
        get
        {
            IntPtr value;
            // The value is copied into a pointer-sized local because the field holds a string
            // reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NORMAL_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter converts the managed string to a new native string before storing it, so
            // the change is visible process-wide to anything that reads this static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NORMAL_KEY,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written exactly like NORMAL_KEY, through its own static field handle.
    /// </summary>
    public static unsafe string MAZHU_KEY
    {
        get
        {
            IntPtr value;
            // A zero pointer in the field converts to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAZHU_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Stores a newly created native string in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAZHU_KEY,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written exactly like NORMAL_KEY, through its own static field handle.
    /// </summary>
    public static unsafe string ALIEN_KEY
    {
        get
        {
            IntPtr value;
            // A zero pointer in the field converts to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALIEN_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Stores a newly created native string in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ALIEN_KEY,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Proxy over the native struct that holds the suspended state of GetInternal: its arguments,
    /// its owning pool, a task builder and two awaiter slots, one for a plain Task and one for a
    /// Task&lt;EffectPlayer3D&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.ShieldEffectPool+<GetInternal>d__10")]
    public sealed class _GetInternal_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles are resolved only in this class's static constructor, against the nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_poolKey;

        private static readonly IntPtr NativeFieldInfoPtr_addressKey;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Both method handles are invoked on the unboxed struct data, not on the boxed object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested type is found through the outer class pointer, so the outer class must
        /// resolve for this lookup to work.
        /// </summary>
        static _GetInternal_d__10()
        {
            Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "<GetInternal>d__10");
            // Initialises the nested native type before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_parent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_poolKey =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "poolKey");
            NativeFieldInfoPtr_addressKey =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "addressKey");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, "<>u__2");
            // Method tokens are specific to the loaded Game.dll.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, 100675776);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr, 100675777);
        }

        /// <summary>
        /// Advances the native state machine by one step; it takes no arguments and reports only
        /// through exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193250, XrefRangeEnd = 193338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Rejects a wrapper with no native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // The instance is a boxed native value type, so il2cpp_object_unbox yields a pointer
            // to the struct fields, which is what a value-type method expects as its `this`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
            // Exceptions thrown by the step are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine, again with the unboxed
        /// struct as `this`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193338, XrefRangeEnd = 193344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Rejects a wrapper with no native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot holding the state machine pointer, or zero for null.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            // Native exceptions are rethrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _GetInternal_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct; no native constructor runs, so
        /// fields start at their default values.
        /// </summary>
        public _GetInternal_d__10() : base(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<_GetInternal_d__10>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The int is read and written directly at its offset, with no write barrier, because it is
        /// not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box copies the builder out of the struct into a new boxed object, so
        /// changes made through the returned wrapper do not reach this field, and there is no
        /// setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<EffectPlayer3D> __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<EffectPlayer3D>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<AsyncTaskMethodBuilder<EffectPlayer3D>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Stored Transform argument; reference writes use the GC write barrier.
        /// </summary>
        public unsafe Transform parent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null; any other pointer is wrapped through the object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
            set
            {
                // The new reference is stored with the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored string argument; the getter converts the native string on each read, and a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe string poolKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The setter stores a newly created native string through the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolKey),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same handling as poolKey, for the second string argument.
        /// </summary>
        public unsafe string addressKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The setter stores a newly created native string through the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressKey),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference back to the ShieldEffectPool instance that owns this run.
        /// </summary>
        public unsafe ShieldEffectPool __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null; any other pointer is wrapped through the object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShieldEffectPool>(intPtr2) : null;
            }
            set
            {
                // The new reference is stored with the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the non-generic awaiter, so it reflects the field only at the
        /// moment of the call.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the Task&lt;EffectPlayer3D&gt; awaiter; later changes to the
        /// struct are not reflected in it.
        /// </summary>
        public unsafe TaskAwaiter<EffectPlayer3D> __u__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new TaskAwaiter<EffectPlayer3D>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<TaskAwaiter<EffectPlayer3D>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Proxy over the native struct that holds the suspended state of Recycle: the effect argument,
    /// the owning pool, a non-generic builder and one non-generic awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.ShieldEffectPool+<Recycle>d__11")]
    public sealed class _Recycle_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles are resolved only in this class's static constructor, against the nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, then initialises it before
        /// looking up fields and methods.
        /// </summary>
        static _Recycle_d__11()
        {
            Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldEffectPool>.NativeClassPtr, "<Recycle>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_effect =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr, "effect");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr, "<>u__1");
            // Method tokens are specific to the loaded Game.dll.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr, 100675778);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr, 100675779);
        }

        /// <summary>
        /// Advances the Recycle state machine, using the unboxed struct pointer as `this`, as in
        /// the GetInternal version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193344, XrefRangeEnd = 193392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Rejects a wrapper with no native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
            // Native exceptions are rethrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine, passing the unboxed struct
        /// as `this`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193392, XrefRangeEnd = 193396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Rejects a wrapper with no native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            // Native exceptions are rethrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _Recycle_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with default field values and runs no native
        /// constructor.
        /// </summary>
        public _Recycle_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Recycle_d__11>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain int field, read and written in place without a barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Non-generic builder, since Recycle yields no value; the getter returns a boxed copy and
        /// there is no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Stored effect argument; zero reads as null, and writes use the GC write barrier.
        /// </summary>
        public unsafe EffectPlayer3D effect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectPlayer3D>(intPtr2) : null;
            }
            set
            {
                // The new reference is stored with the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning ShieldEffectPool, handled like the other reference fields.
        /// </summary>
        public unsafe ShieldEffectPool __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShieldEffectPool>(intPtr2) : null;
            }
            set
            {
                // The new reference is stored with the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the only awaiter slot; writes to the copy do not reach the
        /// struct.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
