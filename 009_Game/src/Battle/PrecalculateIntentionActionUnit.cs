/*
 * Wraps a battle action unit that lives in the IL2CPP runtime and forwards each call to the native
 * method with the same signature. The static constructor resolves the native class and its method
 * handles once. Each wrapper then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. ExecuteInner and
 * CalculateIntentions act on an instance, while CalculateAndSetSkillForAutoMoveRole and
 * GetTargetId are static and run with no instance. Managed null arguments cross the boundary as
 * zero pointers.
 */
using System;
using Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public class PrecalculateIntentionActionUnit : ActionUnitBase
{
    /// <summary>
    /// Each method handle is set once in the static constructor and read by the wrapper with the
    /// matching signature below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    private static readonly nint NativeMethodInfoPtr_CalculateIntentions_Private_Void_BattleModel_0;

    private static readonly nint NativeMethodInfoPtr_CalculateAndSetSkillForAutoMoveRole_Public_Static_Void_BattleModel_AutoMoveBattleRole_SingleRoleIntentionStorer_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetId_Public_Static_Int32_BattleModel_BattleRole_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PrecalculateIntentionActionUnit()
    {
        // Looks up the native class by assembly, namespace and type name and stores it under this
        // wrapper type, where later allocations and lookups read it. The class init that follows
        // runs the native static initializer before any member is used.
        Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PrecalculateIntentionActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr);
        // Method handles are found by metadata token rather than by name. C# runs this constructor
        // before the first member access, so every wrapper sees its handle already filled.
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr, 100670890);
        NativeMethodInfoPtr_CalculateIntentions_Private_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr, 100670891);
        NativeMethodInfoPtr_CalculateAndSetSkillForAutoMoveRole_Public_Static_Void_BattleModel_AutoMoveBattleRole_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr, 100670892);
        NativeMethodInfoPtr_GetTargetId_Public_Static_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr, 100670893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr, 100670894);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135158, XrefRangeEnd = 135159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        // Converts this wrapper to its native pointer and throws if there is none, so a wrapper
        // without a native object fails here before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var modelPtr = model?.Pointer ?? IntPtr.Zero;
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)modelPtr;
        // Resolves the override through the native object's class before invoking, so a native
        // subclass's ExecuteInner runs; the returned pointer is ignored because the method is
        // void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Throws a managed exception wrapping the native one when exception is non-zero, and
        // returns quietly otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 135283, RefRangeEnd = 135284, XrefRangeStart = 135159, XrefRangeEnd = 135283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculateIntentions(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var modelPtr = model?.Pointer ?? IntPtr.Zero;
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)modelPtr;
        // Invokes the method handle directly with no virtual lookup, so exactly this class's
        // native CalculateIntentions runs for the given model.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateIntentions_Private_Void_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135284, XrefRangeEnd = 135312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CalculateAndSetSkillForAutoMoveRole(BattleModel model, AutoMoveBattleRole alien, SingleRoleIntentionStorer storer)
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[3];
        args[0] = (void*)(model?.Pointer ?? IntPtr.Zero);
        args[1] = (void*)(alien?.Pointer ?? IntPtr.Zero);
        args[2] = (void*)(storer?.Pointer ?? IntPtr.Zero);
        // Passes a zero instance because the native method is static; the arguments keep the
        // declared order of model, alien and storer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAndSetSkillForAutoMoveRole_Public_Static_Void_BattleModel_AutoMoveBattleRole_SingleRoleIntentionStorer_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 135319, RefRangeEnd = 135322, XrefRangeStart = 135312, XrefRangeEnd = 135319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetTargetId(BattleModel model, BattleRole role)
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[2];
        args[0] = (void*)(model?.Pointer ?? IntPtr.Zero);
        args[1] = (void*)(role?.Pointer ?? IntPtr.Zero);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetId_Public_Static_Int32_BattleModel_BattleRole_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the int boxed as a native object; unboxing yields a pointer to
        // its payload, which is read as the target id. This line is reached only when no exception
        // was raised above.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(264)]
    [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PrecalculateIntentionActionUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrecalculateIntentionActionUnit>.NativeClassPtr))
    {
        // The constructor chain has already allocated a blank native object with
        // il2cpp_object_new; this call runs the native parameterless constructor on it, with a
        // null argument array since it takes no parameters.
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains here to bind its new object.
    /// </summary>
    public PrecalculateIntentionActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
