/*
 * Exposes battle-framework types that live in a native IL2CPP runtime as managed proxy classes, so
 * managed code can call their virtual methods. Each proxy class resolves its native class and
 * method handles once in a static constructor. Each call packs its arguments as native object
 * pointers, looks up the override on the object's actual runtime class, invokes it, and rethrows
 * any native exception. The signatures link the types: an input action checks an `IBattleModel`
 * and yields `IActionUnit` items that execute against a model. A performer plays a unit with a
 * `BattleControl`, and battle and player input listeners are wired to each other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool.BattleFrame
{
    public static partial class GameActionResultUtility
    {
        /// <summary>
        /// Native handle for the `IsSuccess` method, which takes a `GameActionResult` and returns a
        /// bool; only this handle is declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSuccess_Public_Static_Boolean_GameActionResult_0;
    }
    
    /// <summary>
    /// Managed proxy around a native object pointer; it holds no state of its own beyond the
    /// pointer kept by `Il2CppObjectBase`.
    /// </summary>
    public class IActionUnit : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_IBattleModel_0;
        
        /// <summary>
        /// Runs once per type before first use; the class pointer must be stored first because the
        /// method lookup on the next line reads it back from the same store.
        /// </summary>
        static IActionUnit()
        {
            Il2CppClassPointerStore<IActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BattleFrame.dll", "Game.Tool.BattleFrame", "IActionUnit");
            // The numeric argument is a metadata token identifying the method within the native
            // class; an incorrect token would bind `Execute` to another method or to none.
            IActionUnit.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_IBattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr, 100663320);
        }
        [CallerCount(0)]
        public virtual unsafe void Execute(IBattleModel model)
        {
            // Fails before any native call if this proxy does not wrap a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument buffer of one native pointer per parameter, in declaration order; a null
            // `model` is passed as a zero pointer rather than rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr2 = IntPtr.Zero;
            // Resolving through `il2cpp_object_get_virtual_method` picks the override on the
            // object's runtime class, so a concrete subclass's implementation runs, not the
            // abstract slot; `intPtr2` receives any native exception object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionUnit.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_IBattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            // Converts a non-zero native exception pointer into a managed exception, so a failing
            // native `Execute` surfaces as a throw here; the void result in `intPtr3` is ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        public IActionUnit(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class IActionUnitPerformer : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_IActionUnit_BattleControl_0;
        
        static IActionUnitPerformer()
        {
            Il2CppClassPointerStore<IActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BattleFrame.dll", "Game.Tool.BattleFrame", "IActionUnitPerformer");
            IActionUnitPerformer.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_IActionUnit_BattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionUnitPerformer>.NativeClassPtr, 100663321);
        }
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Play(IActionUnit action, BattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: slot 0 holds `action` and slot 1 holds `control`, matching the native
            // parameter order; swapping them would pass each object as the wrong parameter.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionUnitPerformer.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_IActionUnit_BattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero return pointer becomes null; otherwise the native task object is handed to
            // `Il2CppObjectPool`, which supplies the managed `Task` proxy for it.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
        }
        public IActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class IPlayerInputListener : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetBattleListener_Public_Abstract_Virtual_New_Void_IBattleInputListener_0;
        
        static IPlayerInputListener()
        {
            Il2CppClassPointerStore<IPlayerInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BattleFrame.dll", "Game.Tool.BattleFrame", "IPlayerInputListener");
            IPlayerInputListener.NativeMethodInfoPtr_SetBattleListener_Public_Abstract_Virtual_New_Void_IBattleInputListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerInputListener>.NativeClassPtr, 100663322);
        }
        [CallerCount(0)]
        public virtual unsafe void SetBattleListener(IBattleInputListener battleInputListener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleInputListener);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInputListener.NativeMethodInfoPtr_SetBattleListener_Public_Abstract_Virtual_New_Void_IBattleInputListener_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        public IPlayerInputListener(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class IBattleInputListener : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerInputs_Public_Abstract_Virtual_New_Void_List_1_IPlayerInputListener_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetControl_Public_Abstract_Virtual_New_Void_BattleControl_0;
        
        static IBattleInputListener()
        {
            Il2CppClassPointerStore<IBattleInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BattleFrame.dll", "Game.Tool.BattleFrame", "IBattleInputListener");
            // Each of the two methods has its own token and handle; both lookups depend on the
            // class pointer stored just above.
            IBattleInputListener.NativeMethodInfoPtr_SetPlayerInputs_Public_Abstract_Virtual_New_Void_List_1_IPlayerInputListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleInputListener>.NativeClassPtr, 100663323);
            IBattleInputListener.NativeMethodInfoPtr_SetControl_Public_Abstract_Virtual_New_Void_BattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleInputListener>.NativeClassPtr, 100663324);
        }
        [CallerCount(0)]
        public virtual unsafe void SetPlayerInputs(Il2CppSystem.Collections.Generic.List<IPlayerInputListener> playerInputListenerList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerInputListenerList);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleInputListener.NativeMethodInfoPtr_SetPlayerInputs_Public_Abstract_Virtual_New_Void_List_1_IPlayerInputListener_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(0)]
        public virtual unsafe void SetControl(BattleControl battleControl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleControl);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleInputListener.NativeMethodInfoPtr_SetControl_Public_Abstract_Virtual_New_Void_BattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Wraps an already existing native object pointer; it creates no native object.
        /// </summary>
        public IBattleInputListener(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class IBattleModel : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_Abstract_Virtual_New_IBattleModel_0;
        
        static IBattleModel()
        {
            Il2CppClassPointerStore<IBattleModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BattleFrame.dll", "Game.Tool.BattleFrame", "IBattleModel");
            IBattleModel.NativeMethodInfoPtr_DeepCopy_Public_Abstract_Virtual_New_IBattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleModel>.NativeClassPtr, 100663325);
        }
        [CallerCount(0)]
        public virtual unsafe IBattleModel DeepCopy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `DeepCopy` takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            IntPtr* ptr = null;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBattleModel.NativeMethodInfoPtr_DeepCopy_Public_Abstract_Virtual_New_IBattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null when the native call yields a zero pointer; otherwise it returns a
            // pooled proxy for the copied model.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IBattleModel>(intPtr2) : null;
        }
        public IBattleModel(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class IInputAction : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_GameActionResult_IBattleModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateActionUnit_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_IBattleModel_0;
        
        static IInputAction()
        {
            Il2CppClassPointerStore<IInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BattleFrame.dll", "Game.Tool.BattleFrame", "IInputAction");
            IInputAction.NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_GameActionResult_IBattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputAction>.NativeClassPtr, 100663326);
            IInputAction.NativeMethodInfoPtr_CreateActionUnit_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_IBattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputAction>.NativeClassPtr, 100663327);
        }
        [CallerCount(0)]
        public virtual unsafe GameActionResult Check(IBattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAction.NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_GameActionResult_IBattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native method returns the enum boxed as an object, so the value is read by
            // unboxing the returned pointer and dereferencing it as a `GameActionResult`.
            return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> CreateActionUnit(IBattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAction.NativeMethodInfoPtr_CreateActionUnit_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_IBattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns the native enumerable through an `IEnumerable<IActionUnit>` proxy, or null
            // for a zero pointer; items are produced only when the enumerable is iterated.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr3) : null;
        }
        public IInputAction(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Result codes for a game action: `Success` is the only positive value and every other member
    /// is negative, so the sign separates success from every failure reason. Example: `Check`
    /// returning -105 maps to `EnergyNotEnough`.
    /// </summary>
    public enum GameActionResult
    {
        RewardEnergyNotEnough = -411,
        TeamSizeIsFull = -407,
        VowNotEnough = -406,
        RoleHpIsFull = -405,
        BaguaCompassNotEnoughAura = -404,
        BaguaCompassNodeReachMaxLevel = -403,
        BaguaCompassNodeIsLocked = -402,
        BaguaCompassNotExist = -401,
        DivineEnergyNotEnough = -314,
        DivineAbilityNotExist = -313,
        BlessingTypeNotMatchCardType = -312,
        NotSameBlessing = -311,
        BlessingReachMaxLevel = -310,
        NotEnoughBaguaBomb = -300,
        TargetSectCannotGainExp = -210,
        PlayerNotHavingTargetRole = -200,
        TargetRoleIsTooFarToFortuneTeller = -113,
        SkillInCD = -112,
        IllegalSkillId = -111,
        EnemyOutOfRange = -110,
        TileIsNotEmpty = -109,
        TileOutofRange = -108,
        NoRoleIsChoosedBeforeTileSelected = -107,
        CannotCastOnTargetRole = -106,
        EnergyNotEnough = -105,
        HandCardReachMax = -104,
        CardNotExist = -103,
        NotDrawingCards = -102,
        NotEnoughCardInDeck = -101,
        CardInputComponentNotExist = -100,
        TargetRoleHasUsedPotionThisTurn = -21,
        TargetPotionIsRunOutOf = -20,
        NoTargetPotionExist = -19,
        TargetRoleCannotDoSecondAction = -18,
        NoRoleCanMove = -17,
        NotThisRoleTurn = -16,
        TargetRoleIsMovedThisTurn = -15,
        TargetRoleNotExist = -14,
        TargetRoleNotInAttackRange = -13,
        TargetRoleHasNoIntentionStoer = -12,
        CannotControlThisRole = -11,
        RoleIsDead = -10,
        IllegalTile = -9,
        RoleNotFound = -8,
        CannotTargetSameTeamRole = -7,
        IllegalModelState = -6,
        PlayerNotExist = -5,
        /// <summary>
        /// `Fail` is the generic failure code; the more specific failures use values of -5 and
        /// lower.
        /// </summary>
        Fail = -1,
        Success = 1
    }
}
