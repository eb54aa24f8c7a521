/*
 * Gives managed code access to a native IL2CPP `Buff` object through Il2CppInterop, covering its
 * identifiers, end condition, integer parameter, component tables and a few methods. Each property
 * reads or writes memory at the field's offset inside the native object. Each method packs its
 * arguments and calls the native implementation through `il2cpp_runtime_invoke`. The static
 * constructor must finish before any member is used, because every member relies on the class
 * pointer and on the field and method handles it resolves. Reference results are wrapped through
 * `Il2CppObjectPool`, with a zero pointer turned into null. Value results are unboxed from the
 * returned native object.
 */
namespace Game.Battle;

public unsafe partial class Buff : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles are resolved once in the static constructor. Each property access turns
    /// its handle into a byte offset with `il2cpp_field_get_offset` and adds it to the object
    /// pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Id;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayerId;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BuffEnd;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IntParameter;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ValueBuffTable;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_OtherComponents;

    /// <summary>
    /// Native method handles are looked up by the numeric keys passed to `GetIl2CppMethodByToken`.
    /// The open generic handles among them are only templates; the nested store classes below close
    /// them for a concrete `T` before invoking.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Buff_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_BuffComponentBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Type_byref_BuffComponentBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Type_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasTypeComponent_Public_Boolean_Type_byref_List_1_BuffComponentBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetbuffStackCount_Public_Int32_BattleRole_0;

    /// <summary>
    /// The order here matters: the class pointer is stored first because every field and method
    /// lookup below takes it as input. A failed lookup leaves a zero handle, which only surfaces
    /// later when a member is used.
    /// </summary>
    static Buff()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "Buff");
        // Runs the native class initializer before any handle is used, so native statics of `Buff`
        // are ready before the first field read or method call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr);
        NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_PlayerId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_RoleId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_BuffEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, "BuffEnd");
        NativeFieldInfoPtr_IntParameter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, "IntParameter");
        NativeFieldInfoPtr_ValueBuffTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, "ValueBuffTable");
        NativeFieldInfoPtr_OtherComponents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, "OtherComponents");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671731);
        NativeMethodInfoPtr_Clone_Public_Buff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671732);
        NativeMethodInfoPtr_AddComponent_Public_Void_BuffComponentBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671733);
        NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671734);
        NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Type_byref_BuffComponentBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671735);
        NativeMethodInfoPtr_HasComponent_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671736);
        NativeMethodInfoPtr_HasComponent_Public_Boolean_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671737);
        NativeMethodInfoPtr_HasTypeComponent_Public_Boolean_Type_byref_List_1_BuffComponentBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671738);
        NativeMethodInfoPtr_GetbuffStackCount_Public_Int32_BattleRole_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr, 100671739);
    }

    /// <summary>
    /// Wraps a native object that already exists at `pointer` rather than creating one. The native
    /// constructor is not run here.
    /// </summary>
    public Buff(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native `Clone` with no arguments, which is why `__args` is null. The result is a
    /// new wrapper for whatever native object the call returns, or null when it returns a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150006, RefRangeEnd = 150017, XrefRangeStart = 149931, XrefRangeEnd = 150006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::Game.Battle.Buff Clone()
    {
        // `Il2CppObjectBaseToPtrNotNull` requires this wrapper to point at a native object.
        // Argument conversions elsewhere use `Il2CppObjectBaseToPtr` instead, which turns a null
        // argument into a zero pointer.
        var __thisIl2CppObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* __args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Buff_0, __thisIl2CppObject, (void**)__args, out var __exception);
        // A native exception is reported through the out parameter and rethrown here as a managed
        // exception. It must be checked before `__result` is trusted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // `Buff` wrapper around the returned pointer.
        var __result0 = __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.Buff>(__result);
        return __result0;
    }

    /// <summary>
    /// Passes the component to the native `AddComponent` as a single pointer argument held in a
    /// one-slot stack buffer. A null component is sent as a zero pointer, and the native side
    /// decides what that means.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(34)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150038, RefRangeEnd = 150072, XrefRangeStart = 150017, XrefRangeEnd = 150038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddComponent(global::Game.Battle.BuffComponentBase component)
    {
        var __thisIl2CppObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc global::System.IntPtr[1];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponent_Public_Void_BuffComponentBase_0, __thisIl2CppObject, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Tests for a component of type `T` by calling the native generic method closed over `T`. It
    /// uses the per-`T` pointer from the nested store, not the open handle, because the runtime
    /// needs a concrete instantiation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150160, RefRangeEnd = 150174, XrefRangeStart = 150152, XrefRangeEnd = 150160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool HasComponent<T>() where T : global::Game.Battle.BuffComponentBase
    {
        var __thisIl2CppObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* __args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasComponent_Public_Boolean_0<T>.Pointer, __thisIl2CppObject, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns a boxed bool. Unboxing gives a pointer to its payload, which is
        // then dereferenced.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same test as `HasComponent&lt;T&gt;`, but the component type is given at run time as an
    /// `Il2CppSystem.Type`. The result comes back as a boxed bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150178, RefRangeEnd = 150180, XrefRangeStart = 150174, XrefRangeEnd = 150178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool HasComponent(global::Il2CppSystem.Type type)
    {
        var __thisIl2CppObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc global::System.IntPtr[1];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasComponent_Public_Boolean_Type_0, __thisIl2CppObject, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Calls the native method with the role's pointer as the only argument and unboxes the
    /// returned boxed int. How the stack count is derived for that role is decided natively.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150265, RefRangeEnd = 150269, XrefRangeStart = 150213, XrefRangeEnd = 150265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetbuffStackCount(global::Game.Battle.BattleRole role)
    {
        var __thisIl2CppObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc global::System.IntPtr[1];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetbuffStackCount_Public_Int32_BattleRole_0, __thisIl2CppObject, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Reads and writes a raw 32-bit int at this object's base pointer plus the field offset. For
    /// example, with base pointer P and an offset of 16, the value lives at P+16. The offset is
    /// queried again on every access instead of being cached.
    /// </summary>
    public int Id
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Same offset-based int access as `Id`, applied to the `PlayerId` field.
    /// </summary>
    public int PlayerId
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Same offset-based int access as `Id`, applied to the `RoleId` field.
    /// </summary>
    public int RoleId
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Holds the interface-typed end condition as a native reference. The getter wraps the stored
    /// pointer through the pool and returns null when it is zero.
    /// </summary>
    public global::Game.Battle.IBuffEnd BuffEnd
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffEnd);
            var __result = *(global::System.IntPtr*)__pointer;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.IBuffEnd>(__result);
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter must cast `value` to `Il2CppObjectBase` to get its pointer. A non-null
            // value that is not an `Il2CppObjectBase` therefore throws `InvalidCastException`. The
            // store goes through the GC write barrier rather than a plain pointer write so the
            // native collector records the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffEnd), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-based int access as `Id`, applied to the `IntParameter` field.
    /// </summary>
    public int IntParameter
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParameter);
            return *(int*)__pointer;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParameter);
            *(int*)__pointer = value;
        }
    }

    /// <summary>
    /// Two-level table: the outer key is a `RoleValueType` and the inner key is a `ValueApplyType`,
    /// mapping to a `ValueBuffComponent`. The getter wraps the native dictionary pointer stored in
    /// the field, and the setter stores a new pointer through the write barrier.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.Dictionary<global::Game.Tool.RoleValueType, global::Il2CppSystem.Collections.Generic.Dictionary<global::Game.Battle.ValueBuffComponent.ValueApplyType, global::Game.Battle.ValueBuffComponent>> ValueBuffTable
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueBuffTable);
            var __result = *(global::System.IntPtr*)__pointer;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Game.Tool.RoleValueType, global::Il2CppSystem.Collections.Generic.Dictionary<global::Game.Battle.ValueBuffComponent.ValueApplyType, global::Game.Battle.ValueBuffComponent>>>(__result);
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueBuffTable), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps an `Il2CppSystem.Type` to a `BuffComponentBase`. Reads and writes follow the same
    /// wrap-on-get and write-barrier-on-set pattern as `ValueBuffTable`.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Game.Battle.BuffComponentBase> OtherComponents
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherComponents);
            var __result = *(global::System.IntPtr*)__pointer;
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Game.Battle.BuffComponentBase>>(__result);
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherComponents), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Closes the open generic `TryGetComponent` handle over `T`. It gets a reflection `MethodInfo`
    /// for the open method, calls `MakeGenericMethod` with `T`'s IL2CPP type, and converts the
    /// result back to a native method pointer. The static initializer runs once per distinct `T`,
    /// so each instantiation is built at most once, and `T` must already have a registered class
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Boolean_byref_T_0<T>
    {
        internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Does the same closing step for the generic `HasComponent`. `HasComponent&lt;T&gt;` reads
    /// `Pointer` from here, so the first call for each `T` pays the reflection cost and later calls
    /// reuse the cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasComponent_Public_Boolean_0<T>
    {
        internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasComponent_Public_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.Buff>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
