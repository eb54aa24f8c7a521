/*
 * Wraps a native IL2CPP object of class EffectExcel, found in ExcelJsonReader.dll, so managed code
 * can read and write its fields and call three of its native getters. The static constructor first
 * resolves the native class pointer, then looks up field handles by name and method handles by
 * metadata token; every instance member depends on those handles. Field properties add a field's
 * offset to the object's native address and read or write that memory directly. ID, Value5 and
 * IsBuffStackVisible instead run the native method through il2cpp_runtime_invoke and turn any
 * native exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

public partial class EffectExcel : ExcelBase<int>
{
    // ReSharper disable InconsistentNaming
    private static readonly nint NativeFieldInfoPtr_effect_id;
    /// <summary>
    /// Each handle is looked up once in the static constructor and then used by every instance to
    /// get the field offset. A handle for a name the native class lacks would break only the
    /// property that uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_effect_type;
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_description;
    private static readonly nint NativeFieldInfoPtr_pic;
    private static readonly nint NativeFieldInfoPtr_variations;
    private static readonly nint NativeFieldInfoPtr_stacked;
    private static readonly nint NativeFieldInfoPtr_value1;
    private static readonly nint NativeFieldInfoPtr_value2;
    private static readonly nint NativeFieldInfoPtr_value3;
    private static readonly nint NativeFieldInfoPtr_value4;
    private static readonly nint NativeFieldInfoPtr_value5;
    private static readonly nint NativeFieldInfoPtr_attach_effect_1;
    private static readonly nint NativeFieldInfoPtr_attach_value_1;
    private static readonly nint NativeFieldInfoPtr_attach_effect_2;
    private static readonly nint NativeFieldInfoPtr_attach_value_2;
    /// <summary>
    /// A separate native field from value5: value5 is exposed as a string, _value5 as an int array.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__value5;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so these numbers must match
    /// the loaded ExcelJsonReader.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Value5_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsBuffStackVisible_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so all handles are ready before the first
    /// instance member needs them.
    /// </summary>
    static EffectExcel()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<EffectExcel>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "EffectExcel");
        // Runs the native class's static initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr);
        NativeFieldInfoPtr_effect_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "effect_id");
        NativeFieldInfoPtr_effect_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "effect_type");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "name");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "description");
        NativeFieldInfoPtr_pic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "pic");
        NativeFieldInfoPtr_variations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "variations");
        NativeFieldInfoPtr_stacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "stacked");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "value4");
        NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "value5");
        NativeFieldInfoPtr_attach_effect_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "attach_effect_1");
        NativeFieldInfoPtr_attach_value_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "attach_value_1");
        NativeFieldInfoPtr_attach_effect_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "attach_effect_2");
        NativeFieldInfoPtr_attach_value_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "attach_value_2");
        NativeFieldInfoPtr__value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, "_value5");
        // Tokens are passed as plain integers; they are not decoded here, only handed to the
        // lookup.
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_get_Value5_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_get_IsBuffStackVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr, 100663402);
    }

    /// <summary>
    /// Overrides ExcelBase&lt;int&gt;.ID, which makes an effect's key come from the native object's
    /// own implementation.
    /// </summary>
    public override unsafe int ID {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native pointer; the return value is discarded, so this
            // line only checks the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the virtual method on the object's actual native class, so a native
            // override runs rather than this class's base slot. Null is passed as the argument
            // list because the getter takes no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before the result is read; if the native getter threw, ptr should not be
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed int; unboxing gives a pointer to its payload, which
            // is read as a 4-byte int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    public unsafe Il2CppStructArray<int> Value5 {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 1078694, RefRangeEnd = 1078707, XrefRangeStart = 1078690, XrefRangeEnd = 1078694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Called directly on the method handle without a virtual lookup, unlike ID.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value5_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = ptr;
            Il2CppStructArray<int> result;
            // A zero native pointer means the native getter returned null, and null is returned
            // rather than a wrapper around address zero.
            if (ptr == 0)
            {
                result = null;
            } else {
                // A non-zero pointer is turned into an Il2CppStructArray<int> wrapper through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
    }

    public unsafe bool IsBuffStackVisible {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1078707, RefRangeEnd = 1078709, XrefRangeStart = 1078707, XrefRangeEnd = 1078707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Non-virtual call like Value5; the boxed bool result is unboxed the same way ID
            // unboxes its int.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuffStackVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078709, XrefRangeEnd = 1078712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectExcel>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object; without it, the native
        // fields hold whatever the allocation left there.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and runs no native constructor, so the
    /// object's fields stay as they are.
    /// </summary>
    public EffectExcel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int effect_id {
        get
        {
            // Native object address plus this field's byte offset gives the field's location; the
            // offset comes from the handle on each access.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_id);
            return *(int*)(fieldPtr);
        }
        // Writes the int straight into native memory; value-type fields need no GC write barrier.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_id)) = value;
    }

    public unsafe int effect_type {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_type);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_type)) = value;
    }

    /// <summary>
    /// Stored natively as an int, not as text, like description below.
    /// </summary>
    public unsafe int name {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
    }

    public unsafe int description {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)) = value;
    }

    public unsafe string pic {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pic);
            // Reads the native string reference at the field and converts it to a managed string
            // on every access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(fieldPtr));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string and stores its reference through the
            // GC write barrier, so the native collector knows the object now holds that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pic), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string variations {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variations);
            // Same read path as pic: the stored native string reference is converted on every
            // access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(fieldPtr));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as pic, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variations), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool stacked {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stacked);
            // Reads the field as a C# bool, one byte at the field offset.
            return *(bool*)(fieldPtr);
        }
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stacked)) = value;
    }

    public unsafe int value1 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1);
            // value1 through value4 share this read and write pattern and differ only in the field
            // handle they use.
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
    }

    public unsafe int value2 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
    }

    public unsafe int value3 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
    }

    public unsafe int value4 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)) = value;
    }

    public unsafe string value5 {
        get
        {
            // Despite the shared root name, this string field is separate from the _value5 array
            // field and from the Value5 getter, which calls native code.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(fieldPtr));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string reference, so the write goes through the barrier like pic and variations.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int attach_effect_1 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_effect_1);
            // attach_effect_1 and attach_value_1 are plain int fields, stored and read like
            // value1.
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_effect_1)) = value;
    }

    public unsafe int attach_value_1 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_value_1);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_value_1)) = value;
    }

    public unsafe int attach_effect_2 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_effect_2);
            // The second attach pair works the same way as the first, with its own field handles.
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_effect_2)) = value;
    }

    public unsafe int attach_value_2 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_value_2);
            return *(int*)(fieldPtr);
        }
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attach_value_2)) = value;
    }

    public unsafe Il2CppStructArray<int> _value5 {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value5);
            // The field holds a native array reference; a zero address stands for a null array.
            var intPtr = *(IntPtr*)(fieldPtr);
            Il2CppStructArray<int> result;
            if (intPtr == 0)
            {
                result = null;
            } else {
                // Only a non-zero address is handed to Il2CppObjectPool, which returns an
                // Il2CppStructArray<int> wrapper for it.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native address of the given array wrapper through the write barrier,
            // because the field holds a managed-heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // ReSharper restore InconsistentNaming
    public enum ApplyType
    {
        /// <summary>
        /// Members have no explicit values, so they count up from None = 0 in declaration order:
        /// Buff = 1, Charge = 2, and ConflictCalcuations = 20. Inserting or reordering a member
        /// changes the number of every member after it.
        /// </summary>
        None,
        Buff,
        Charge,
        Backflip,
        Dispel,
        ChangeWeaponForm,
        Trait,
        Penetrate,
        FormationBreak,
        Drain,
        DrainByHpRatio,
        BackflipAfterAttack,
        KillThenMove,
        SummonRole,
        SummonTornado,
        RandomSummon,
        RestoreHpConstant,
        DealDamageConstant,
        RestoreHpRatio,
        DealDamageRatio,
        ConflictCalcuations,
        Calculations,
        GainDivineEnergy,
        GainPlayEnergy,
        GainBonusDrawEnergy,
        GainBonusPlayEnergy,
        ApproDecrease,
        SetToStrongAttack,
        Taunt,
        FullHpThenRemoveDebuff,
        EffectRange,
        ApplyRandomBuff,
        ApplyBuffByAffectedRoleCount,
        SpreadOutBuff,
        SpreadOutDebuff,
        SpreadOutDebuffWhenDead,
        SpreadOutTargetBuff,
        PositiveBuffFinalDamageModify,
        NegativeBuffFinalDamageModify,
        ConsumeHp,
        IncreaseSummonCreatureDamage,
        DetonateSummonCreature,
        Shield,
        IncreaseFinalDamageByHitCount,
        IncreasePenetrateBySpeed,
        Jump,
        MoveBack,
        SetToContinueAttackSkill,
        AddConstantDamageToAttack,
        IncreaseFinalDamageOnLowHpRole,
        GainPlayEnergyBuff,
        FortuneTellerChangeWeapon,
        ResetBuffEnd,
        HealSpread,
        KillThenApplyEffect,
        KillThenReduceCardEnergy,
        KillIfHpLow,
        KillThenRecoverHp,
        KillAndIfHasBuffGainBuff,
        KillAndIfDeadHasBuffGainBuff,
        GainPlayEnergyForSingleAttackHit,
        GainPlayEnergyWhenEnemyHasTargetBuff,
        GainBuffWhenJoinSignal,
        CheckContainsBuffThenApplyEffect,
        IncreaseFinalDamageByHitCountDecrease,
        IncreaseFinalDamageByTargetSkillEnergy,
        IncreaseRoleStatsAfterConflictSuccess,
        ReplaceBuff,
        OverhealThenGainShield,
        IncreaseConstantDamageByShieldValue,
        ConvertDamageToShieldBuff,
        ConvertDamageToSelfShield,
        ConvertDamageToRealDamage,
        MazhuEdictBuff,
        MazhuEdictDebuff,
        ApplyOverhealToHealBullet,
        ApplyHealSpreadToHealBullet,
        LordGuanKillThenApplyBuff,
        ReduceSkillEnergy,
        AddTargetRolesByOwnedBuff,
        TriggerSkillWhenSummonRole,
        SetHandsCostToZero,
        TransformBuff,
        ModifyDivineAbilityEnergy,
        ModifySkillRangeType,
        ModifySkillRange,
        DynamicCostEffect,
        AdditionalOneEnergyEffect,
        AdditionalTwoEnergyEffect,
        EnergyGainSpeed,
        ModifyBuffAfterConsumingPlayEnergy,
        RandomCardCostModify,
        ReplaceRole,
        ProlongBuffTime,
        PierceEffect,
        StatueWalk,
        ApplyPassiveDamageBuff,
        ApplyEffectToStatue,
        DragRole,
        RechargeFunction,
        RechargeHeal,
        RechargeThenBurst,
        ClearDebuff,
        /// <summary>
        /// Last of 104 members, so with None at 0 its value is 103.
        /// </summary>
        AbsorbAttack
    }
}
