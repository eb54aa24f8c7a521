/*
 * Wraps the native Game.Battle.TauntInfo class, whose two int fields are read and written in place
 * in native memory, and forwards IsTaunted to the native method with a BattleModel argument. The
 * static constructor resolves the field and method handles once, and the property accessors add
 * each field's offset to the object's native address on every access.
 */
using System;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class TauntInfo : Il2CppSystem.Object
{
    public unsafe int TauntRoleId
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                      (int) IL2CPP.il2cpp_field_get_offset(TauntInfo.NativeFieldInfoPtr_TauntRoleId);
            // The field is a plain int stored inline, so it is read directly at its offset with no
            // pool lookup or null handling.
            return *(int*) ptr;
        }
        set
        {
            // An int is not a reference, so a raw store is enough and no GC write barrier is
            // needed, unlike ApproStorer's reference fields.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                      (int) IL2CPP.il2cpp_field_get_offset(TauntInfo.NativeFieldInfoPtr_TauntRoleId);
            *(int*) ptr = value;
        }
    }

    public unsafe int TauntEndTick
    {
        get
        {
            // Read the same way as TauntRoleId; only the field handle differs, so each field's
            // offset is looked up separately.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                      (int) IL2CPP.il2cpp_field_get_offset(TauntInfo.NativeFieldInfoPtr_TauntEndTick);
            return *(int*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                      (int) IL2CPP.il2cpp_field_get_offset(TauntInfo.NativeFieldInfoPtr_TauntEndTick);
            *(int*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TauntRoleId;

    private static readonly IntPtr NativeFieldInfoPtr_TauntEndTick;

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177071, XrefRangeEnd = 177072,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TauntInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TauntInfo>.NativeClassPtr))
    {
        IntPtr exc;
        // Allocation happens in the chained this(...) call; this invoke then runs the native
        // parameterless constructor on that object and surfaces any native exception.
        var num = IL2CPP.il2cpp_runtime_invoke(TauntInfo.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177072, XrefRangeEnd = 177074,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsTaunted(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        var stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
        // Unlike the actor overrides, IsTaunted is invoked directly on its method handle without a
        // virtual lookup. The model pointer is the only argument, and the boxed bool result is
        // unboxed.
        var num1 = IL2CPP.il2cpp_runtime_invoke(TauntInfo.NativeMethodInfoPtr_IsTaunted_Public_Boolean_BattleModel_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) stackPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTaunted_Public_Boolean_BattleModel_0;

    static TauntInfo()
    {
        Il2CppClassPointerStore<TauntInfo>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", nameof(TauntInfo));
        // The native class must be initialised before its field and method handles are resolved
        // from NativeClassPtr.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TauntInfo>.NativeClassPtr);
        TauntInfo.NativeFieldInfoPtr_TauntRoleId =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntInfo>.NativeClassPtr, "TauntRoleId");
        TauntInfo.NativeFieldInfoPtr_TauntEndTick =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TauntInfo>.NativeClassPtr, "TauntEndTick");
        TauntInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TauntInfo>.NativeClassPtr,
            100674520);
        TauntInfo.NativeMethodInfoPtr_IsTaunted_Public_Boolean_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TauntInfo>.NativeClassPtr,
            100674521);
    }

    /// <summary>
    /// Wraps an existing native TauntInfo without running its native constructor; the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public TauntInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
