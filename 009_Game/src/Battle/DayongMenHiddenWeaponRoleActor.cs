/*
 * Exposes the native Game.Battle.DayongMenHiddenWeaponRoleActor class from Game.dll to managed
 * code by forwarding each member into the IL2CPP runtime. The static constructor resolves the
 * class pointer first and then the field and method handles that every other member reads, so it
 * finishes before any call can run. The property getters and the target and dodge methods look up
 * the override on the live native object and invoke it. They pack arguments into a stack array of
 * native pointers, rethrow any native exception, and unbox value results. The
 * _backflipToFortuneTeller property reads and writes the native field directly by offset.
 */
#pragma warning disable CS0618
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Game.Battle;
public class DayongMenHiddenWeaponRoleActor : AllyRoleActor
{
    /// <summary>
    /// Handle for the native field, turned into a byte offset inside each instance by
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__backflipToFortuneTeller;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the virtual ones go
    /// through il2cpp_object_get_virtual_method before each call so that a native subclass override
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0;

    public override unsafe bool CanDefense
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239, XrefRangeEnd = 129256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded; the call only checks that this wrapper refers to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // A null argument array is passed because the getter takes no parameters; the native
            // result comes back boxed.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out il2cppException);
            // If the native call threw, this rethrows it as a managed exception, so the unbox
            // below never sees a failed result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe bool CanDodge
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239, XrefRangeEnd = 129256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Same dispatch as CanDefense, but with its own method handle; resolving the method on
            // each call lets a native subclass's override answer.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177086, XrefRangeEnd = 177092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DayongMenHiddenWeaponRoleActor(BattleRole self)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // One slot for the single native constructor parameter; a null self is stored as
        // IntPtr.Zero.
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(self);
        // The handle is invoked directly, with no virtual lookup, so exactly this class's native
        // constructor runs on the object that il2cpp_object_new allocated in the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // Slot 0 holds model and slot 1 holds self, matching the native parameter order; swapping
        // them would pass the wrong objects.
        var array = stackalloc nint[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The int result is the unboxed payload; what the number means is decided by the native
        // method.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177092, XrefRangeEnd = 177095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ChangeTarget(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var array = stackalloc nint[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        // Marshalling is identical to GetFirstTarget, but the call is dispatched through the
        // ChangeTarget handle.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177095, XrefRangeEnd = 177106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TriggerDodgeOrDefense(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var array = stackalloc nint[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        // There is no result to unbox, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the BattleRole
    /// constructor reaches here with a freshly allocated object.
    /// </summary>
    public DayongMenHiddenWeaponRoleActor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IRoleActorExecutor _backflipToFortuneTeller
    {
        get
        {
            // The field slot's address is the object's base pointer plus the runtime field offset;
            // with an offset of 0x18, for example, the pointer is read 24 bytes past the object
            // start.
            var num = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backflipToFortuneTeller));
            IntPtr num2 = *num;
            // A zero slot maps to null; otherwise the pool returns a managed wrapper for the
            // stored native object.
            return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleActorExecutor>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backflipToFortuneTeller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DayongMenHiddenWeaponRoleActor()
    {
        // The class pointer must be set first, because each field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DayongMenHiddenWeaponRoleActor");
        // Runs the native class initializer before any member handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr);
        NativeFieldInfoPtr__backflipToFortuneTeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr, "_backflipToFortuneTeller");
        NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr, 100674528);
        NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr, 100674529);
        NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr, 100674530);
        NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr, 100674531);
        NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr, 100674532);
        NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenHiddenWeaponRoleActor>.NativeClassPtr, 100674533);
    }
}
