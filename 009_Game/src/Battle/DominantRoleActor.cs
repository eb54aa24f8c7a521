/*
 * Exposes the native Game.Battle.DominantRoleActor class from Game.dll, derived from RoleActor, by
 * forwarding each member into the IL2CPP runtime. The static constructor resolves the class
 * pointer and then the field and method handles that all other members depend on. GetFirstTarget
 * is dispatched through a virtual lookup on the live object so that overrides run, while
 * AttackInner, MoveInner and OnAttackInner invoke their handles as resolved. Every call packs its
 * arguments into a stack array of native pointers and rethrows any native exception.
 * GetFirstTarget also unboxes its int result, and _onAttackWhileAttackingExecutor accesses the
 * native field by offset.
 */
#pragma warning disable CS0618
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Game.Battle;
public class DominantRoleActor : RoleActor
{
    /// <summary>
    /// Field handle that il2cpp_field_get_offset turns into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onAttackWhileAttackingExecutor;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveInner_Protected_Void_BattleModel_BattleRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177106, XrefRangeEnd = 177119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DominantRoleActor(BattleRole self)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // A null self is marshalled as IntPtr.Zero in this single argument slot.
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(self);
        // The constructor is invoked directly on the object allocated by il2cpp_object_new in the
        // chained IntPtr constructor, so allocation happens first and the native constructor runs
        // once afterward.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177119, XrefRangeEnd = 177150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var array = stackalloc nint[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        // A virtual lookup on the actual native object picks the most derived GetFirstTarget
        // before invoking it.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The boxed native int is unboxed and returned; any native exception has already been
        // raised on the line above.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177150, XrefRangeEnd = 177198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackInner(BattleModel model, BattleRole self, BattleRole target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // Three slots in native parameter order: model, self, then target.
        var array = stackalloc nint[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Non-virtual call: the handle is invoked as resolved, with no lookup on the object's
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177198, XrefRangeEnd = 177249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveInner(BattleModel model, BattleRole self)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        // Two slots, with model in slot 0 and self in slot 1, following the native signature.
        var array = stackalloc nint[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveInner_Protected_Void_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177249, XrefRangeEnd = 177252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttackInner(BattleModel model, BattleRole self, BattleRole attacker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var array = stackalloc nint[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(model);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
        // The attacker occupies the third slot; a null attacker becomes IntPtr.Zero.
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public DominantRoleActor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IRoleActorExecutor _onAttackWhileAttackingExecutor
    {
        get
        {
            // The field's address is the object base plus the runtime offset of
            // _onAttackWhileAttackingExecutor.
            var num = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAttackWhileAttackingExecutor));
            IntPtr num2 = *num;
            // A zero slot maps to null; any other value maps to a pooled managed wrapper.
            return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleActorExecutor>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the stored
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAttackWhileAttackingExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DominantRoleActor()
    {
        // This must run first, because every field and method lookup below takes this class
        // pointer.
        Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DominantRoleActor");
        // Runs the native class initializer before any handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr);
        NativeFieldInfoPtr__onAttackWhileAttackingExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr, "_onAttackWhileAttackingExecutor");
        NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr, 100674534);
        NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr, 100674535);
        NativeMethodInfoPtr_AttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr, 100674536);
        NativeMethodInfoPtr_MoveInner_Protected_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr, 100674537);
        NativeMethodInfoPtr_OnAttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominantRoleActor>.NativeClassPtr, 100674538);
    }
}
