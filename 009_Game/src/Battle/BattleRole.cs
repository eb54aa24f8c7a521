/*
 * Exposes the native IL2CPP class Game.Battle.BattleRole from Game.dll to managed code as a proxy
 * that holds a pointer to the native object and forwards every member to it. The static
 * constructor finds the class handle and runs its native class initializer. It then looks up field
 * handles by name and method handles by token, and every property and method below depends on
 * those stored handles. Methods pass this object's pointer and any arguments to
 * il2cpp_runtime_invoke, rethrow native exceptions, and then unbox value results or wrap object
 * results. Properties read and write fields at their native offsets, using a GC write barrier for
 * reference fields, and the nested enums FaceDirection and RoleState type the Direction and State
 * fields.
 */
using System;

namespace Game.Battle;

public partial class BattleRole : Role
{
    /// <summary>
    /// Field handles for the native instance fields, one per property further down. Each is filled
    /// once by the static constructor from a name lookup. On every property access it is passed to
    /// il2cpp_field_get_offset to find where the field lives inside the native object. None of the
    /// properties can work before the static constructor has run, and the C# rules for static
    /// constructors make it run before any member is reached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Direction;
    private static readonly nint NativeFieldInfoPtr_State;
    private static readonly nint NativeFieldInfoPtr_BuffCarrier;
    private static readonly nint NativeFieldInfoPtr_SecondAttributeGetter;
    private static readonly nint NativeFieldInfoPtr_ExecutorTable;
    private static readonly nint NativeFieldInfoPtr_SkillCastTable;
    private static readonly nint NativeFieldInfoPtr_NextTickToCastMovementCard;
    private static readonly nint NativeFieldInfoPtr_NextActionTick;
    private static readonly nint NativeFieldInfoPtr_LastActionTick;
    private static readonly nint NativeFieldInfoPtr_NormalAttackCount;
    private static readonly nint NativeFieldInfoPtr_AllEnemyHitCount;
    private static readonly nint NativeFieldInfoPtr_RewardEnergy;
    private static readonly nint NativeFieldInfoPtr_IsBoss;
    private static readonly nint NativeFieldInfoPtr_RoleActor;
    private static readonly nint NativeFieldInfoPtr_DelayIntention;
    private static readonly nint NativeFieldInfoPtr_PlayingAnimationFlag;
    private static readonly nint NativeFieldInfoPtr_BackupData;
    /// <summary>
    /// Method handles for the native methods, resolved by metadata token in the static constructor.
    /// Each wrapper below passes its handle to il2cpp_runtime_invoke. For the methods declared
    /// virtual, the handle is first resolved against the object's runtime class. The name suffixes
    /// record the native return and parameter types, which the wrappers rely on when they choose
    /// how to unbox a result or how many argument slots to build, so a handle must only ever be
    /// used by a wrapper with the matching signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AttackRange_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_IWeapon_HexTile_RoleSkinData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_RoleData_RoleSkinData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DeepCopy_Public_BattleRole_0;
    private static readonly nint NativeMethodInfoPtr_IsDead_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsFullHp_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToRecruitRole_Public_RecruitRole_0;
    private static readonly nint NativeMethodInfoPtr_BuffedPower_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedAgility_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedVitality_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedEnergy_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedMaxHp_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedAtk_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedDefense_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedSpeed_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedMoveLength_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedCritRate_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BuffedCritTakenChance_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HealModification_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuffedFinalDamage_Public_Single_BattleModel_BattleRole_SectType_0;
    private static readonly nint NativeMethodInfoPtr_BuffedFinalDmgReduction_Public_Single_BattleModel_BattleRole_0;
    private static readonly nint NativeMethodInfoPtr_LifeDrain_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_ChainStrike_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_SpreadAttack_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_Penetration_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_BuffedValue_Public_Int32_RoleValueType_0;
    private static readonly nint NativeMethodInfoPtr_GetBuffedValue_Public_Int32_Int32_RoleValueType_0;
    private static readonly nint NativeMethodInfoPtr_CannotControlThisTurn_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SkillId_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSkill_Public_SkillExecutor_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsAutoMoveRole_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSkillCast_Public_Virtual_New_Void_Int32_Int32_Type_0;
    private static readonly nint NativeMethodInfoPtr_CanCastSkill_Public_Virtual_New_Boolean_Int32_Int32_Type_0;
    private static readonly nint NativeMethodInfoPtr_CanCastMovementCard_Public_Boolean_Int32_Type_0;
    private static readonly nint NativeMethodInfoPtr_AnimationSpeed_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_SpineSpeed_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_MoveTick_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AttackStartUpTick_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelayDamageTick_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AttackTick_Public_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SkillTick_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CanExecuteThisTick_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CanAutoActionThisTick_Public_Virtual_New_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsLongRangeRole_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsImmortal_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsComa_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsDeathFighting_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShieldValue_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReceiveDamage_Public_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsFatalDamage_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyShield_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AbleToWalk_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SortingOrder_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRoleSortingOrder_Public_Static_Int32_HexTile_0;
    
    /// <summary>
    /// Runs once, before any member of BattleRole is touched, and fills every handle the rest of
    /// the class needs. The order is fixed: the class pointer must be stored first because every
    /// field and method lookup takes it as input. Class initialization comes before the lookups so
    /// the native static state of BattleRole is ready before any instance is created or invoked.
    /// </summary>
    static BattleRole()
    {
        // Finds the native class by assembly name, namespace and class name and stores it in the
        // per-type store. il2cpp_object_new in the parameterless constructor and all the lookups
        // below read it back from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleRole");
        // Triggers the native runtime's class initialization for BattleRole, so native static
        // state is set up before any method handle is invoked or any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // declaration exactly; the property that reads a handle does not check it again.
        NativeFieldInfoPtr_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "State");
        NativeFieldInfoPtr_BuffCarrier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "BuffCarrier");
        NativeFieldInfoPtr_SecondAttributeGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "SecondAttributeGetter");
        NativeFieldInfoPtr_ExecutorTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "ExecutorTable");
        NativeFieldInfoPtr_SkillCastTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "SkillCastTable");
        NativeFieldInfoPtr_NextTickToCastMovementCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "NextTickToCastMovementCard");
        NativeFieldInfoPtr_NextActionTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "NextActionTick");
        NativeFieldInfoPtr_LastActionTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "LastActionTick");
        NativeFieldInfoPtr_NormalAttackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "NormalAttackCount");
        NativeFieldInfoPtr_AllEnemyHitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "AllEnemyHitCount");
        NativeFieldInfoPtr_RewardEnergy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "RewardEnergy");
        NativeFieldInfoPtr_IsBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "IsBoss");
        NativeFieldInfoPtr_RoleActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "RoleActor");
        NativeFieldInfoPtr_DelayIntention = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "DelayIntention");
        NativeFieldInfoPtr_PlayingAnimationFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "PlayingAnimationFlag");
        NativeFieldInfoPtr_BackupData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, "BackupData");
        // Method handles are resolved by metadata token rather than by name, so overloads such as
        // the three constructors each get a distinct handle. The token values here rise by one per
        // line, in the same order as the pointer declarations above.
        NativeMethodInfoPtr_get_AttackRange_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674322);
        NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_IWeapon_HexTile_RoleSkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674323);
        NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_RoleData_RoleSkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674325);
        NativeMethodInfoPtr_DeepCopy_Public_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674326);
        NativeMethodInfoPtr_IsDead_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674327);
        NativeMethodInfoPtr_IsFullHp_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674328);
        NativeMethodInfoPtr_ToRecruitRole_Public_RecruitRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674329);
        NativeMethodInfoPtr_BuffedPower_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674330);
        NativeMethodInfoPtr_BuffedAgility_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674331);
        NativeMethodInfoPtr_BuffedVitality_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674332);
        NativeMethodInfoPtr_BuffedEnergy_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674333);
        NativeMethodInfoPtr_BuffedMaxHp_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674334);
        NativeMethodInfoPtr_BuffedAtk_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674335);
        NativeMethodInfoPtr_BuffedDefense_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674336);
        NativeMethodInfoPtr_BuffedSpeed_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674337);
        NativeMethodInfoPtr_BuffedMoveLength_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674338);
        NativeMethodInfoPtr_BuffedCritRate_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674339);
        NativeMethodInfoPtr_BuffedCritTakenChance_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674340);
        NativeMethodInfoPtr_HealModification_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674341);
        NativeMethodInfoPtr_BuffedFinalDamage_Public_Single_BattleModel_BattleRole_SectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674342);
        NativeMethodInfoPtr_BuffedFinalDmgReduction_Public_Single_BattleModel_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674343);
        NativeMethodInfoPtr_LifeDrain_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674344);
        NativeMethodInfoPtr_ChainStrike_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674345);
        NativeMethodInfoPtr_SpreadAttack_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674346);
        NativeMethodInfoPtr_Penetration_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674347);
        NativeMethodInfoPtr_BuffedValue_Public_Int32_RoleValueType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674348);
        NativeMethodInfoPtr_GetBuffedValue_Public_Int32_Int32_RoleValueType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674349);
        NativeMethodInfoPtr_CannotControlThisTurn_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674350);
        NativeMethodInfoPtr_SkillId_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674351);
        NativeMethodInfoPtr_GetSkill_Public_SkillExecutor_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674352);
        NativeMethodInfoPtr_IsAutoMoveRole_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674353);
        NativeMethodInfoPtr_UpdateSkillCast_Public_Virtual_New_Void_Int32_Int32_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674354);
        NativeMethodInfoPtr_CanCastSkill_Public_Virtual_New_Boolean_Int32_Int32_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674355);
        NativeMethodInfoPtr_CanCastMovementCard_Public_Boolean_Int32_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674356);
        NativeMethodInfoPtr_AnimationSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674357);
        NativeMethodInfoPtr_SpineSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674358);
        NativeMethodInfoPtr_MoveTick_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674359);
        NativeMethodInfoPtr_AttackStartUpTick_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674360);
        NativeMethodInfoPtr_DelayDamageTick_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674361);
        NativeMethodInfoPtr_AttackTick_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674362);
        NativeMethodInfoPtr_SkillTick_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674363);
        NativeMethodInfoPtr_CanExecuteThisTick_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674364);
        NativeMethodInfoPtr_CanAutoActionThisTick_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674365);
        NativeMethodInfoPtr_IsLongRangeRole_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674366);
        NativeMethodInfoPtr_IsImmortal_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674367);
        NativeMethodInfoPtr_IsComa_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674368);
        NativeMethodInfoPtr_IsDeathFighting_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674369);
        NativeMethodInfoPtr_ShieldValue_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674370);
        NativeMethodInfoPtr_ReceiveDamage_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674371);
        NativeMethodInfoPtr_IsFatalDamage_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674372);
        NativeMethodInfoPtr_ApplyShield_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674373);
        NativeMethodInfoPtr_AbleToWalk_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674374);
        NativeMethodInfoPtr_SortingOrder_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674375);
        NativeMethodInfoPtr_GetRoleSortingOrder_Public_Static_Int32_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr, 100674376);
    }
    
    /// <summary>
    /// Overrides the base Role property by asking the native runtime for this object's own
    /// AttackRange getter, so the value comes from whichever native class the object actually is.
    /// The managed side only unboxes the returned int and adds no logic of its own.
    /// </summary>
    public override unsafe int AttackRange
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174415, XrefRangeEnd = 174420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded: this call only makes the getter fail fast with an exception
            // when this proxy is null or has no native pointer. The virtual-method lookup on the
            // next line uses the conversion that does not check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Two steps happen in one expression. First, il2cpp_object_get_virtual_method maps the
            // base getter handle to the override for the object's runtime class. Then
            // il2cpp_runtime_invoke calls that override with this object as receiver and a null
            // argument array. A native exception comes back through the out parameter instead of
            // being thrown.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_get_AttackRange_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it.
            // This must run before the result is touched, because after a failure the result does
            // not hold a boxed int.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the int boxed as an object, and il2cpp_object_unbox yields
            // the address of the value inside that box, where the int is read. For example, a
            // native range of 3 comes back as a box whose payload is 3, and the getter returns 3.
            return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a brand-new native BattleRole in two steps. The chained constructor allocates an
    /// uninitialized native object of this class and hands its pointer to the pointer constructor.
    /// Only then does the body run the native parameterless constructor on that object. Without the
    /// second step the native object would exist with default field values only.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174565, RefRangeEnd = 174569, XrefRangeStart = 174521, XrefRangeEnd = 174565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleRole() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRole>.NativeClassPtr))
    {
        // Invokes the native parameterless constructor through its fixed handle, with the freshly
        // allocated object as receiver and no arguments. The return value is ignored because a
        // constructor produces none.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exc);
        // If the native constructor throws, the managed constructor throws here too, so the caller
        // never receives a proxy for the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native DeepCopy on this role and returns a proxy over the BattleRole that it
    /// returns. A zero return maps to null; otherwise Il2CppObjectPool supplies a managed
    /// BattleRole for that pointer. The result is whatever native object DeepCopy produced, not
    /// this proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174636, RefRangeEnd = 174641, XrefRangeStart = 174569, XrefRangeEnd = 174636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleRole DeepCopy()
    {
        // Null check on this only; it throws before any native call when the proxy has no native
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Non-virtual invoke: the handle is used as-is, with this object as receiver and a null
        // argument array because DeepCopy takes no parameters.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepCopy_Public_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reference results come back as raw object pointers, not boxes, so nothing is unboxed.
        // Zero is turned into null before wrapping, so no proxy is ever built over address zero.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(result);
    }

    /// <summary>
    /// Returns the native IsDead verdict for this role. The managed side does not check HP or State
    /// itself; it only reads the one-byte bool payload from the boxed result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(43)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174641, RefRangeEnd = 174684, XrefRangeStart = 174641, XrefRangeEnd = 174641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDead()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDead_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes as bool: the payload is read through a bool pointer, which matches the one-byte
        // layout of a native Boolean.
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native IsFullHp with no arguments and unboxes the bool it returns. It
    /// follows the same sequence as IsDead: null check, invoke, rethrow, unbox. None of the HP
    /// values the answer depends on are read on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174684, RefRangeEnd = 174685, XrefRangeStart = 174684, XrefRangeEnd = 174684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsFullHp()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFullHp_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native side for a RecruitRole built from this battle role and wraps the returned
    /// pointer. As with DeepCopy, a zero pointer from native code becomes null, so callers must
    /// handle a null RecruitRole.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174685, XrefRangeEnd = 174700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RecruitRole ToRecruitRole()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRecruitRole_Public_RecruitRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecruitRole>(result);
    }

    /// <summary>
    /// Returns the native BuffedPower value as an int. Like the other accessors not marked virtual,
    /// it calls the fixed method handle directly rather than resolving an override, then unboxes
    /// the int result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174701, RefRangeEnd = 174708, XrefRangeStart = 174700, XrefRangeEnd = 174701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int BuffedPower()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedPower_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as BuffedPower, for agility: a non-virtual invoke with no arguments and an
    /// unboxed int result. Any native exception is rethrown before the unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174709, RefRangeEnd = 174716, XrefRangeStart = 174708, XrefRangeEnd = 174709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int BuffedAgility()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedAgility_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native BuffedVitality. The int is read straight from the boxed result, so
    /// negative or very large values pass through unchanged, with no clamping here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174717, RefRangeEnd = 174724, XrefRangeStart = 174716, XrefRangeEnd = 174717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int BuffedVitality()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedVitality_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native BuffedEnergy int unchanged. Nothing is cached on the managed side, so
    /// every call reaches the native method again and reflects the native object's state at that
    /// moment.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174725, RefRangeEnd = 174732, XrefRangeStart = 174724, XrefRangeEnd = 174725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int BuffedEnergy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedEnergy_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual accessor: the native handle is first resolved against the object's runtime class, so
    /// a native subclass that overrides BuffedMaxHp has its own version run. The int result is then
    /// unboxed exactly as in the non-virtual accessors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174732, XrefRangeEnd = 174735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int BuffedMaxHp()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Resolve-then-invoke: il2cpp_object_get_virtual_method picks the override for this
        // object's class before il2cpp_runtime_invoke runs it. This step is what separates the
        // virtual accessors from BuffedPower and its siblings.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_BuffedMaxHp_Public_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual like BuffedMaxHp, so the native override for the object's actual class decides the
    /// attack value. Because the method is also declared virtual in C#, a managed subclass of this
    /// proxy can replace this body as well.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174735, XrefRangeEnd = 174738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int BuffedAtk()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_BuffedAtk_Public_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual defense accessor following the BuffedMaxHp pattern: null check, virtual resolution,
    /// invoke with no arguments, rethrow, int unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174738, XrefRangeEnd = 174741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int BuffedDefense()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_BuffedDefense_Public_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the buffed speed from the native override chosen for the object's runtime class.
    /// Like the other virtual accessors, it takes no parameters and passes a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174741, XrefRangeEnd = 174744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int BuffedSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_BuffedSpeed_Public_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual accessor for the native BuffedMoveLength int. The virtual lookup is done again on
    /// every call, because its result is not stored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174744, XrefRangeEnd = 174747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int BuffedMoveLength()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_BuffedMoveLength_Public_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual: calls the BuffedCritRate handle directly and returns the boxed int payload. The
    /// native exception check runs before the payload is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174748, RefRangeEnd = 174749, XrefRangeStart = 174747, XrefRangeEnd = 174748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int BuffedCritRate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedCritRate_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same non-virtual pattern as BuffedCritRate. The int is returned as the native side gives it,
    /// with no scaling or range check in the wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174750, RefRangeEnd = 174751, XrefRangeStart = 174749, XrefRangeEnd = 174750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int BuffedCritTakenChance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedCritTakenChance_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a float from the native HealModification. The payload is read through a float
    /// pointer, so its four bytes are taken as a single-precision value; reading them as an int
    /// would give the raw bit pattern instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174752, RefRangeEnd = 174753, XrefRangeStart = 174751, XrefRangeEnd = 174752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float HealModification()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HealModification_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes the battle model and the attacking role as arguments and returns the native float
    /// result, with this role as receiver. Both arguments go in as native object pointers in a
    /// two-slot array. A null model or attacker is sent as a zero pointer rather than rejected
    /// here, so how that case is handled is decided by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174894, RefRangeEnd = 174897, XrefRangeStart = 174825, XrefRangeEnd = 174894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float BuffedFinalDmgReduction(BattleModel model, BattleRole attacker)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The argument slots live on the stack only for the duration of the call.
        // il2cpp_runtime_invoke reads them during the call, so nothing has to outlive this method.
        nint* args = stackalloc nint[2];
        // Slot 0 carries the model pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant,
        // yields zero for a null model instead of throwing.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) model);
        // Slot 1 carries the attacker. The slot order must match the native parameter order
        // (model, then attacker), or each object would be read as the other parameter.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) attacker);
        // Non-virtual invoke, with the argument array cast to void**, the form
        // il2cpp_runtime_invoke expects for a parameter list.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedFinalDmgReduction_Public_Single_BattleModel_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes a float with no conversion; for example, a native result of 0.25 is returned
        // here as 0.25f.
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native LifeDrain float for this role, read from the boxed result; no arguments
    /// are passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174898, RefRangeEnd = 174899, XrefRangeStart = 174897, XrefRangeEnd = 174898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float LifeDrain()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LifeDrain_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native ChainStrike and unboxes a float, using the same null check, invoke,
    /// rethrow and unbox steps as HealModification.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174900, RefRangeEnd = 174901, XrefRangeStart = 174899, XrefRangeEnd = 174900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float ChainStrike()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChainStrike_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native SpreadAttack float. The result is read through a float pointer, so the
    /// read is only correct while the native method's return type stays Single.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174902, RefRangeEnd = 174903, XrefRangeStart = 174901, XrefRangeEnd = 174902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float SpreadAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpreadAttack_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native Penetration float unchanged; any native exception is rethrown before the
    /// payload is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174904, RefRangeEnd = 174905, XrefRangeStart = 174903, XrefRangeEnd = 174904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Penetration()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Penetration_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native side whether this role cannot be controlled this turn and unboxes the bool.
    /// No tick or turn argument is passed, so the answer rests entirely on native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174996, RefRangeEnd = 174997, XrefRangeStart = 174990, XrefRangeEnd = 174996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CannotControlThisTurn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CannotControlThisTurn_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual: the skill id comes from the override for the object's runtime class, resolved on
    /// each call, and is returned as the unboxed int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174997, XrefRangeEnd = 175006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int SkillId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_SkillId_Public_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native IsAutoMoveRole bool: non-virtual, no arguments, one-byte unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175034, RefRangeEnd = 175036, XrefRangeStart = 175033, XrefRangeEnd = 175034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAutoMoveRole()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAutoMoveRole_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native AnimationSpeed as a float. Nothing is cached here, so each call reaches
    /// the native method again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175061, RefRangeEnd = 175070, XrefRangeStart = 175055, XrefRangeEnd = 175061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float AnimationSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationSpeed_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native SpineSpeed float. It has the same structure as AnimationSpeed but its own
    /// method handle, so the two values can differ.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175076, RefRangeEnd = 175084, XrefRangeStart = 175070, XrefRangeEnd = 175076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float SpineSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpineSpeed_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native MoveTick as an int. No tick argument is passed, so the value depends only
    /// on the role's own native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175093, RefRangeEnd = 175098, XrefRangeStart = 175084, XrefRangeEnd = 175093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int MoveTick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTick_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native IsLongRangeRole bool. This is a separate native call from the AttackRange
    /// property, and the wrapper makes no comparison with AttackRange itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175238, RefRangeEnd = 175243, XrefRangeStart = 175232, XrefRangeEnd = 175238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsLongRangeRole()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLongRangeRole_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual bool: the override for the object's runtime class is resolved before the call, so
    /// native subclasses can answer differently behind the same proxy type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175243, XrefRangeEnd = 175250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsImmortal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_IsImmortal_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual bool from the native IsComa, unboxed from the one-byte payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175250, XrefRangeEnd = 175257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsComa()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsComa_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native IsDeathFighting bool, using the fixed handle and no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175264, RefRangeEnd = 175266, XrefRangeStart = 175257, XrefRangeEnd = 175264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDeathFighting()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDeathFighting_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native ShieldValue int. The wrapper only reads it and passes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175267, RefRangeEnd = 175288, XrefRangeStart = 175266, XrefRangeEnd = 175267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int ShieldValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShieldValue_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native AbleToWalk bool. The managed side does not consult State or any buff data
    /// itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175326, RefRangeEnd = 175334, XrefRangeStart = 175320, XrefRangeEnd = 175326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AbleToWalk()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbleToWalk_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native SortingOrder int for this role, through the same non-virtual invoke and
    /// int unbox as the other plain accessors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175334, RefRangeEnd = 175346, XrefRangeStart = 175334, XrefRangeEnd = 175334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int SortingOrder()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortingOrder_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer goes
    /// straight to the base class. The parameterless constructor chains here after allocating, and
    /// any code that already holds a native BattleRole pointer can use it to get a proxy.
    /// </summary>
    public BattleRole(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native Direction field in place, at this object's address plus the
    /// field's offset. For example, with the field at offset 16, the enum is read from the object's
    /// address + 16. No write barrier is used because the value is an enum, not a reference.
    /// </summary>
    public unsafe FaceDirection Direction
    {
        // The offset is fetched from the runtime on every access rather than stored. The memory
        // there is read as a FaceDirection, so the enum's underlying size has to match the native
        // field.
        get => *(FaceDirection*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
        // Writes go straight into native memory: any FaceDirection value, including numbers
        // outside Right and Left, is stored without a check.
        set => *(FaceDirection*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
    }

    /// <summary>
    /// Same in-place access as Direction, for the RoleState enum. There is no managed copy of the
    /// field, so a write changes what native code sees immediately.
    /// </summary>
    public unsafe RoleState State
    {
        get => *(RoleState*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
        set => *(RoleState*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
    }

    /// <summary>
    /// Reference field: the getter turns the stored object pointer into a BuffCarrier proxy, and
    /// the setter stores a new pointer through the GC write barrier.
    /// </summary>
    public unsafe BuffCarrier BuffCarrier
    {
        get
        {
            // Reads the raw object pointer stored in the field; it is zero when the native field
            // holds null.
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffCarrier));
            // Zero maps to null, so a cleared field is never wrapped. A non-zero pointer is handed
            // to Il2CppObjectPool to get a proxy of the declared field type.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffCarrier>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector is told about the new reference. A null value becomes a zero
            // pointer and clears the field, and the getter then returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffCarrier)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Interface-typed reference field, handled like BuffCarrier: a null-checked read wrapped as
    /// IRoleSecondAttributeGetter, and a write through the write barrier.
    /// </summary>
    public unsafe IRoleSecondAttributeGetter SecondAttributeGetter
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondAttributeGetter));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoleSecondAttributeGetter>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondAttributeGetter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native Dictionary from int keys to SkillExecutor values. The getter wraps the native
    /// dictionary's pointer, so adding or removing entries through it changes the role's own native
    /// table. The setter replaces the whole dictionary reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillExecutor> ExecutorTable
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutorTable));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillExecutor>>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutorTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native Dictionary from int keys to RoleSkillCDData values, exposed the same way as
    /// ExecutorTable: a zero pointer reads as null, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RoleSkillCDData> SkillCastTable
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCastTable));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RoleSkillCDData>>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCastTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Holds a RoleSkillCDData reference: it is read as a proxy, or null for a zero pointer, and
    /// written through the write barrier, where null clears it.
    /// </summary>
    public unsafe RoleSkillCDData NextTickToCastMovementCard
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTickToCastMovementCard));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleSkillCDData>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTickToCastMovementCard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its native offset. No barrier is needed for a
    /// value type, and writes take effect on the native object immediately.
    /// </summary>
    public unsafe int NextActionTick
    {
        get => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextActionTick));
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextActionTick)) = value;
    }

    /// <summary>
    /// Int field with the same in-place access as NextActionTick; the two are separate fields, each
    /// with its own offset lookup.
    /// </summary>
    public unsafe int LastActionTick
    {
        get => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastActionTick));
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastActionTick)) = value;
    }

    /// <summary>
    /// Int counter field accessed in place. An increment such as NormalAttackCount++ does a read
    /// and then a separate write, each working out the address again, so the update is not atomic.
    /// </summary>
    public unsafe int NormalAttackCount
    {
        get => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalAttackCount));
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalAttackCount)) = value;
    }

    /// <summary>
    /// Int field accessed in place, like NormalAttackCount.
    /// </summary>
    public unsafe int AllEnemyHitCount
    {
        get => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllEnemyHitCount));
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllEnemyHitCount)) = value;
    }

    /// <summary>
    /// Int field stored on the native object; setting it changes the native value directly, with no
    /// managed copy in between.
    /// </summary>
    public unsafe int RewardEnergy
    {
        get => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardEnergy));
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardEnergy)) = value;
    }

    /// <summary>
    /// Bool field read and written as a single byte at its native offset.
    /// </summary>
    public unsafe bool IsBoss
    {
        get => *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBoss));
        set => *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBoss)) = value;
    }

    /// <summary>
    /// Reference to a RoleActor, using the shared pattern: a zero pointer reads as null, and a set
    /// stores the new pointer through the write barrier, where null clears the field.
    /// </summary>
    public unsafe RoleActor RoleActor
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleActor));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleActor>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleActor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native List of value tuples, each pairing an int with an IRoleIntention. The getter wraps
    /// the native list's pointer, so changes made through it are seen by native code. Assigning
    /// replaces the list reference as a whole.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, IRoleIntention>> DelayIntention
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayIntention));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, IRoleIntention>>>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayIntention)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native List of (int, string) tuples, exposed with the same pattern as DelayIntention: read
    /// as a proxy, written through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, string>> PlayingAnimationFlag
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingAnimationFlag));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, string>>>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingAnimationFlag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// RoleBackupData reference, read as a proxy or null and written through the write barrier.
    /// Assigning null clears the native field.
    /// </summary>
    public unsafe RoleBackupData BackupData
    {
        get
        {
            var fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupData));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleBackupData>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Values stored in the Direction field. By C# default numbering Right is 0 and Left is 1, and
    /// those numbers are what gets written into native memory.
    /// </summary>
    public enum FaceDirection
    {
        Right,
        Left
    }

    /// <summary>
    /// Values stored in the State field, numbered from 0: Idle 0, Moving 1, Attack 2, Interrupted
    /// 3, Fall 4, Dead 5. Reordering the members would change the numbers written to native memory
    /// and misread values already stored there.
    /// </summary>
    public enum RoleState
    {
        Idle,
        Moving,
        Attack,
        Interrupted,
        Fall,
        Dead
    }
}
