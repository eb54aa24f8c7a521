using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Game.Battle;

/// <summary>
/// Wrapper around a native damage skill part. It holds effect lists for different win strengths and
/// for a loss, plus the attack applier. The pointer constructor wraps an existing native object
/// without creating one.
/// </summary>
public partial class DamageSkillMainPartApplier(nint pointer) : SkillMainPartApplierBase(pointer)
{
    private static readonly System.IntPtr NativeFieldInfoPtr__ConflictMultiplier_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__twelveEffects;

    private static readonly System.IntPtr NativeFieldInfoPtr__tenEffects;

    private static readonly System.IntPtr NativeFieldInfoPtr__fiveEffects;

    private static readonly System.IntPtr NativeFieldInfoPtr__loseEffects;

    private static readonly System.IntPtr NativeFieldInfoPtr__attackApplier;

    private static readonly System.IntPtr NativeFieldInfoPtr__attackAnimation;

    private static readonly System.IntPtr NativeFieldInfoPtr__skillExecutor;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ConflictMultiplier_Public_get_IConflictMultiplier_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ConflictMultiplier_Private_set_Void_IConflictMultiplier_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IConflictMultiplier_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_AttackApplier_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteWinEffect_Public_IEnumerable_1_IActionUnit_Result_BattleModel_SkillInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteWinEffectInner_Public_IEnumerable_1_IActionUnit_Result_BattleModel_SkillInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MergeAfterEffects_Protected_List_1_EffectApplierBase_List_1_EffectApplierBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteLoseEffect_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteEffectAppliers_Private_IEnumerable_1_IActionUnit_List_1_EffectApplierBase_BattleModel_SkillInput_0;

    /// <summary>
    /// Direct access to the storage behind ConflictMultiplier. Reading or writing here skips the
    /// native property accessors.
    /// </summary>
    public unsafe Game.Tool.IConflictMultiplier _ConflictMultiplier_k__BackingField
    {
        get
        {
            // Reads the field straight from native memory: object address plus the field's runtime
            // offset. No native getter runs, so getter logic on the native side is bypassed.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__ConflictMultiplier_k__BackingField));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Game.Tool.IConflictMultiplier result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.IConflictMultiplier>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields have to be written through the GC write barrier. A plain pointer
            // store could let the native collector miss the new reference and free an object that
            // is still in use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__ConflictMultiplier_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Game.Tool.IConflictMultiplier ConflictMultiplier
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Unlike the raw backing-field accessor above, this calls the native getter, so any
            // logic inside it runs.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageSkillMainPartApplier.NativeMethodInfoPtr_get_ConflictMultiplier_Public_get_IConflictMultiplier_0,
                obj, null, out var exc);
            // A managed exception thrown on the native side comes back through exc. It is rethrown
            // here, before the return value is read, because that value is not meaningful after a
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var systemIntPtr = intPtr;
            global::Game.Tool.IConflictMultiplier result;
            // A zero pointer becomes null rather than a wrapper around nothing. Callers have to
            // handle null.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native pointer, so repeated
                // reads of the same native object can map to one wrapper.
                result = Il2CppObjectPool.Get<global::Game.Tool.IConflictMultiplier>(systemIntPtr);
            }

            return result;
        }
        // The native setter is private on the native side, yet this wrapper exposes it as public,
        // so the native class's own access rule is not enforced here.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers. One slot holds the single
            // reference argument; a null value is passed as a zero pointer.
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(DamageSkillMainPartApplier.NativeMethodInfoPtr_set_ConflictMultiplier_Private_set_Void_IConflictMultiplier_0, obj, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Effect list kept in the native _twelveEffects field. Reads return null when the field is
    /// unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> _twelveEffects
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__twelveEffects));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the backing field above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__twelveEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Effect list kept in the native _tenEffects field. Null when unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> _tenEffects
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__tenEffects));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__tenEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Effect list kept in the native _fiveEffects field. Null when unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> _fiveEffects
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__fiveEffects));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__fiveEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Effect list kept in the native _loseEffects field. Null when unset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> _loseEffects
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__loseEffects));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__loseEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Attack applier stored natively. Writing here replaces the reference the native side uses.
    /// </summary>
    public unsafe global::Game.Battle.AttackApplier _attackApplier
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__attackApplier));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Game.Battle.AttackApplier result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.AttackApplier>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__attackApplier)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animation player held in the native _attackAnimation field. Null when unset.
    /// </summary>
    public unsafe global::Game.Battle.CardAnimationPlayer _attackAnimation
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__attackAnimation));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Game.Battle.CardAnimationPlayer result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.CardAnimationPlayer>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__attackAnimation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Executor reference held natively. Null until the native side assigns one.
    /// </summary>
    public unsafe global::Game.Battle.SkillExecutor _skillExecutor
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__skillExecutor));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            global::Game.Battle.SkillExecutor result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.SkillExecutor>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageSkillMainPartApplier.NativeFieldInfoPtr__skillExecutor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native seven-argument constructor on it.
    /// afterEffects is passed to that constructor but has no field of its own in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169203, XrefRangeEnd = 169232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DamageSkillMainPartApplier(global::Game.Tool.IConflictMultiplier conflictMultiplier, global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> twelveEffects,
        global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> tenEffects, global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> fiveEffects,
        global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> loseEffects, global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> afterEffects,
        global::Game.Battle.AttackApplier attackApplier) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.DamageSkillMainPartApplier>.NativeClassPtr))
    {
        // The argument order must match the native constructor signature exactly: multiplier,
        // twelve, ten, five, lose, after, attack applier. Swapping two lists of the same type
        // would still compile but would wire the effects to the wrong outcomes.
        var ptr = stackalloc nint[7];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(conflictMultiplier);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(twelveEffects);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(tenEffects);
        *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(fiveEffects);
        *(ptr + 4) = IL2CPP.Il2CppObjectBaseToPtr(loseEffects);
        *(ptr + 5) = IL2CPP.Il2CppObjectBaseToPtr(afterEffects);
        *(ptr + 6) = IL2CPP.Il2CppObjectBaseToPtr(attackApplier);

        IL2CPP.il2cpp_runtime_invoke(DamageSkillMainPartApplier.NativeMethodInfoPtr__ctor_Public_Void_IConflictMultiplier_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_AttackApplier_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // If the native constructor throws, the exception is rethrown here. The managed wrapper
        // may then refer to a native object that was only partly built.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the step before effects for a skill. executor, model and input are forwarded as-is, and
    /// any of them may be null, which is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169232, XrefRangeEnd = 169239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> ExecuteBeforeEffect(global::Game.Battle.SkillExecutor executor, global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
    {
        // Argument slots are filled in native signature order: executor, model, input.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(executor);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
        // ExecuteBeforeEffect is virtual, so the override is resolved against the runtime class of
        // this object. A subclass instance then runs its own native override, not this class's
        // body.
        System.IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0);
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo,
            obj, (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var systemIntPtr = intPtr;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
        // A null result from the native call is returned as null, not as an empty sequence.
        // Enumerating it without a check would throw.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(systemIntPtr);
        }
        return result;
    }

    /// <summary>
    /// Main execution step of the skill. It returns the native sequence of action units, or null if
    /// the native side returned nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169239, XrefRangeEnd = 169247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
        // Same virtual resolution as ExecuteBeforeEffect: the native override for the object's
        // actual class is the one invoked.
        System.IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DamageSkillMainPartApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo,
            obj, (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var systemIntPtr = intPtr;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(systemIntPtr);
        }
        return result;
    }

    /// <summary>
    /// Passes a list of effect appliers to the native merge and wraps the list it returns. Whether
    /// that is the same list or a new one is decided natively, so callers should use the return
    /// value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169313, RefRangeEnd = 169314, XrefRangeStart = 169269, XrefRangeEnd = 169313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> MergeAfterEffects(global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> appliers)
    {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(appliers);

        // MergeAfterEffects, ExecuteLoseEffect and ExecuteEffectAppliers are non-virtual, so the
        // cached handle is invoked directly with no per-object override lookup.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageSkillMainPartApplier.NativeMethodInfoPtr_MergeAfterEffects_Protected_List_1_EffectApplierBase_List_1_EffectApplierBase_0, obj, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var systemIntPtr = intPtr;
        global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase>>(systemIntPtr);
        }
        return result;
    }

    /// <summary>
    /// Runs the effects for a lost exchange. The result may be null, exactly like the native
    /// return.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 169322, RefRangeEnd = 169324, XrefRangeStart = 169314, XrefRangeEnd = 169322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> ExecuteLoseEffect(global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
    {
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(input);

        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteLoseEffect_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0,
            obj, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var systemIntPtr = intPtr;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(systemIntPtr);
        }
        return result;
    }

    /// <summary>
    /// Runs the given appliers against model and input and returns their action units. A null list
    /// is forwarded as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 169332, RefRangeEnd = 169334, XrefRangeStart = 169324, XrefRangeEnd = 169332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> ExecuteEffectAppliers(global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.EffectApplierBase> appliers, global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
    {
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order follows the native signature: appliers, model, input.
        var ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(appliers);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(model);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(input);

        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteEffectAppliers_Private_IEnumerable_1_IActionUnit_List_1_EffectApplierBase_BattleModel_SkillInput_0,
            obj, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var systemIntPtr = intPtr;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(systemIntPtr);
        }
        return result;
    }

    /// <summary>
    /// Runs once before any member is used. It resolves the native class, runs its static
    /// initializer, then caches every field and method handle. Every accessor below reads these
    /// handles, so the class pointer has to be stored before any field or method lookup that uses
    /// it.
    /// </summary>
    static DamageSkillMainPartApplier()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DamageSkillMainPartApplier");
        // Forces the native static constructor to run now, so native static state is ready before
        // the first invoke instead of being set up partway through a battle step.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr);
        // The native auto-property keeps its value in a compiler-named backing field, so the
        // lookup has to use that exact name, angle brackets included.
        DamageSkillMainPartApplier.NativeFieldInfoPtr__ConflictMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "<ConflictMultiplier>k__BackingField");
        DamageSkillMainPartApplier.NativeFieldInfoPtr__twelveEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "_twelveEffects");
        DamageSkillMainPartApplier.NativeFieldInfoPtr__tenEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "_tenEffects");
        DamageSkillMainPartApplier.NativeFieldInfoPtr__fiveEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "_fiveEffects");
        DamageSkillMainPartApplier.NativeFieldInfoPtr__loseEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "_loseEffects");
        DamageSkillMainPartApplier.NativeFieldInfoPtr__attackApplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "_attackApplier");
        DamageSkillMainPartApplier.NativeFieldInfoPtr__attackAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "_attackAnimation");
        DamageSkillMainPartApplier.NativeFieldInfoPtr__skillExecutor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "_skillExecutor");
        // Methods are looked up by metadata token, not by name. The tokens only hold for the
        // native assembly they were read from, so a rebuilt game assembly needs new values here.
        DamageSkillMainPartApplier.NativeMethodInfoPtr_get_ConflictMultiplier_Public_get_IConflictMultiplier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673729);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_set_ConflictMultiplier_Private_set_Void_IConflictMultiplier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673730);
        DamageSkillMainPartApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673731);
        DamageSkillMainPartApplier.NativeMethodInfoPtr__ctor_Public_Void_IConflictMultiplier_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_List_1_EffectApplierBase_AttackApplier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673732);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteBeforeEffect_Public_Virtual_IEnumerable_1_IActionUnit_SkillExecutor_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673733);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673734);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteWinEffect_Public_IEnumerable_1_IActionUnit_Result_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673735);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteWinEffectInner_Public_IEnumerable_1_IActionUnit_Result_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673736);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_MergeAfterEffects_Protected_List_1_EffectApplierBase_List_1_EffectApplierBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673737);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteLoseEffect_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673738);
        DamageSkillMainPartApplier.NativeMethodInfoPtr_ExecuteEffectAppliers_Private_IEnumerable_1_IActionUnit_List_1_EffectApplierBase_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, 100673739);
    }
}
