/*
 * Exposes the native Game.Battle.DayongMenFistRoleActor class, a subclass of AllyRoleActor, to
 * managed code, overriding two boolean properties and three targeting and reaction methods. Each
 * override packs its arguments into a stack array of native pointers and resolves the virtual
 * method on the object's actual native class. It then invokes that method and rethrows any native
 * exception before unboxing the result. The static constructor resolves the class and all method
 * handles before any member runs, and the BattleRole constructor allocates a native actor and runs
 * its native constructor.
 */
using System;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class DayongMenFistRoleActor : AllyRoleActor
{
    public override unsafe bool CanDefense
    {
        [Attributes.CallerCount(17)]
        [Attributes.CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239,
            XrefRangeEnd = 129256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the NotNull conversion fails early if this wrapper has no
            // native object, before the virtual lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a further native override of get_CanDefense in a subclass runs instead of
            // this class's own.
            var num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    DayongMenFistRoleActor.NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the result boxed; unboxing yields a pointer to the raw
            // value, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe bool CanDodge
    {
        [Attributes.CallerCount(241)]
        [Attributes.CachedScanResults(RefRangeStart = 34827, RefRangeEnd = 35068, XrefRangeStart = 34827,
            XrefRangeEnd = 35068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // Same virtual dispatch as CanDefense; the getter takes no arguments, so the argument
            // pointer passed is null.
            var num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    DayongMenFistRoleActor.NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 176942, RefRangeEnd = 176944, XrefRangeStart = 176942,
        XrefRangeEnd = 176944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DayongMenFistRoleActor(BattleRole self)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr))
    {
        IntPtr exc;
        // A one-slot native argument array holding self's native pointer; il2cpp_runtime_invoke
        // reads arguments in their declared order.
        var stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
        // The constructor is invoked directly on its method handle, not through a virtual lookup,
        // on the object allocated by the chained this(...) call.
        var num = IL2CPP.il2cpp_runtime_invoke(DayongMenFistRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) stackPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177074, XrefRangeEnd = 177075,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Two slots, with model in slot 0 and self in slot 1. Slot 1's address is the base plus
        // one pointer width, for example 8 bytes further on in a 64-bit process.
        var stackPtr = stackalloc IntPtr[2];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
        *(IntPtr*) ((nuint) stackPtr + (nuint) 1U * (nuint) sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                DayongMenFistRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) stackPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 result is unboxed and read directly from the returned pointer.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177075, XrefRangeEnd = 177077,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int ChangeTarget(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        var stackPtr = stackalloc IntPtr[2];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
        *(IntPtr*) ((nuint) stackPtr + (nuint) 1U * (nuint) sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
        // Dispatch follows GetFirstTarget exactly and differs only in the method handle, so both
        // take model and self in the same slot order.
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                DayongMenFistRoleActor.NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) stackPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177077, XrefRangeEnd = 177086,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TriggerDodgeOrDefense(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        var stackPtr = stackalloc IntPtr[2];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
        *(IntPtr*) ((nuint) stackPtr + (nuint) 1U * (nuint) sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
        // The native method is protected but is resolved and invoked like the public ones. It
        // returns void, so nothing is unboxed and only the exception is checked.
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                DayongMenFistRoleActor
                    .NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) stackPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method handles keyed by name and signature, set once by the static constructor. They are
    /// passed to il2cpp_object_get_virtual_method or, for the constructor, straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0;

    static DayongMenFistRoleActor()
    {
        // Class lookup and native class initialisation come first, because every
        // GetIl2CppMethodByToken call below resolves against NativeClassPtr.
        Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", nameof(DayongMenFistRoleActor));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr);
        DayongMenFistRoleActor.NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr, 100674522);
        DayongMenFistRoleActor.NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr, 100674523);
        DayongMenFistRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr,
            100674524);
        DayongMenFistRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr, 100674525);
        DayongMenFistRoleActor.NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr, 100674526);
        DayongMenFistRoleActor
                .NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenFistRoleActor>.NativeClassPtr, 100674527);
    }

    /// <summary>
    /// Wraps an existing native actor without running its constructor. The BattleRole constructor
    /// chains here with a freshly allocated object, and base(pointer) passes the pointer up to
    /// AllyRoleActor.
    /// </summary>
    public DayongMenFistRoleActor(IntPtr pointer)
        : base(pointer)
    {
    }
}
