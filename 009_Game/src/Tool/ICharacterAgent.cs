/*
 * Wraps a native game object that implements the character agent contract so managed code can call
 * its members through the IL2CPP runtime. The static constructor finds the native class once and
 * resolves method-info pointers by metadata token. Each public member passes one of those pointers
 * to the shared InvokeVirtual helper, which finds the concrete override on the wrapped object,
 * runs it and rethrows any native exception. Results come back as raw pointers: booleans and
 * floats are unboxed, lists are wrapped through the object pool, and strings are converted to
 * managed strings.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime;
using System.Runtime.Versioning;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Game.Tool;
/// <summary>
/// Keeps no state of its own beyond the native pointer passed to the constructor, so every member
/// reads or changes the native object directly.
/// </summary>
public class ICharacterAgent : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers set once by the static constructor and never changed. They describe
    /// abstract interface methods rather than an implementation, so they only produce a call when
    /// they go through InvokeVirtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_IAgentState_0;
    private static readonly nint NativeMethodInfoPtr_PlayMotion_Public_Abstract_Virtual_New_Void_CharacterActionType_0;
    private static readonly nint NativeMethodInfoPtr_IsAvailableForInteraction_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomBasicState_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetRandomInteractionState_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInteracting_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsInterrupted_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_BasicStates_Public_Abstract_Virtual_New_get_List_1_CharacterActionType_0;
    private static readonly nint NativeMethodInfoPtr_get_InteractionStates_Public_Abstract_Virtual_New_get_List_1_CharacterActionType_0;
    private static readonly nint NativeMethodInfoPtr_get_RemainingCooldownTime_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_RemainingInteractionTime_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_RemainingDecisionTime_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentStateName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentTargetName_Public_Abstract_Virtual_New_String_0;

    static ICharacterAgent()
    {
        // The class pointer is stored in the library's generic store, which maps this wrapper type
        // to its native class. It must be set before the lookups below, because each of them takes
        // it as its first argument.
        Il2CppClassPointerStore<ICharacterAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "ICharacterAgent");
        nint classPtr = Il2CppClassPointerStore<ICharacterAgent>.NativeClassPtr;
        // Each lookup pairs the class pointer with one method's metadata token. The order of these
        // assignments has no effect on the result.
        NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670553);
        NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_IAgentState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670554);
        NativeMethodInfoPtr_PlayMotion_Public_Abstract_Virtual_New_Void_CharacterActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670555);
        NativeMethodInfoPtr_IsAvailableForInteraction_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670556);
        NativeMethodInfoPtr_SetRandomBasicState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670557);
        NativeMethodInfoPtr_SetRandomInteractionState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670558);
        NativeMethodInfoPtr_get_IsInteracting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670559);
        NativeMethodInfoPtr_get_IsInterrupted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670560);
        NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670561);
        NativeMethodInfoPtr_get_BasicStates_Public_Abstract_Virtual_New_get_List_1_CharacterActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670562);
        NativeMethodInfoPtr_get_InteractionStates_Public_Abstract_Virtual_New_get_List_1_CharacterActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670563);
        NativeMethodInfoPtr_get_RemainingCooldownTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670564);
        NativeMethodInfoPtr_get_RemainingInteractionTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670565);
        NativeMethodInfoPtr_get_RemainingDecisionTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670566);
        NativeMethodInfoPtr_get_CurrentStateName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670567);
        NativeMethodInfoPtr_GetCurrentTargetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670568);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object; no native object is created here.
    /// </summary>
    public ICharacterAgent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared call path for every member: it resolves the override, invokes it with the given
    /// argument block, and returns the raw result pointer. The caller decides how to interpret that
    /// pointer.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, void** args)
    {
        // Throws before any native call if the wrapper holds no object.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored method info belongs to an abstract interface method, so the runtime is asked
        // for the override on this object's actual class. The abstract method itself has no body
        // to run.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint exception;
        // The result is a boxed object for value-type returns, an object pointer for reference
        // returns, and zero for void methods.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        // This check runs before the result is returned, so a native exception surfaces as a
        // managed one instead of the caller reading a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CallerCount(0)]
    public virtual unsafe void SetState(IAgentState newState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter. Stack memory lives until this method returns, which outlasts the
        // synchronous invoke that reads it.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(newState);
        // A null newState becomes a zero pointer and is passed on as a native null rather than
        // being rejected here.
        InvokeVirtual(NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_IAgentState_0, (void**)args);
    }
    [CallerCount(0)]
    public virtual unsafe bool IsAvailableForInteraction()
    {
        // Null is passed because the method takes no arguments. The result is a boxed bool that is
        // unboxed and read in place.
        nint result = InvokeVirtual(NativeMethodInfoPtr_IsAvailableForInteraction_Public_Abstract_Virtual_New_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    public virtual unsafe void SetRandomBasicState()
    {
        // The native method returns void, so the zero result is discarded; only exceptions reach
        // the caller.
        InvokeVirtual(NativeMethodInfoPtr_SetRandomBasicState_Public_Abstract_Virtual_New_Void_0, null);
    }
    [CallerCount(0)]
    public virtual unsafe void SetRandomInteractionState()
    {
        InvokeVirtual(NativeMethodInfoPtr_SetRandomInteractionState_Public_Abstract_Virtual_New_Void_0, null);
    }
    public virtual unsafe bool IsInteracting
    {
        [CallerCount(0)]
        get
        {
            // Uses the same unboxing as IsAvailableForInteraction and does not cache the value:
            // each read makes a fresh native call.
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsInteracting_Public_Abstract_Virtual_New_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool IsInterrupted
    {
        [CallerCount(0)]
        get
        {
            // Every read queries the native object again, so two reads can differ if the agent is
            // interrupted in between.
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsInterrupted_Public_Abstract_Virtual_New_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    [CallerCount(0)]
    public virtual unsafe void Interrupt()
    {
        // The return value is ignored.
        InvokeVirtual(NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Void_0, null);
    }
    public virtual unsafe Il2CppSystem.Collections.Generic.List<CharacterActionType> BasicStates
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_BasicStates_Public_Abstract_Virtual_New_get_List_1_CharacterActionType_0, null);
            // A zero result means the native getter returned null, so null is returned instead of
            // a wrapper around address zero. Otherwise the pool supplies a wrapper for that
            // address.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterActionType>>(result);
        }
    }
    public virtual unsafe Il2CppSystem.Collections.Generic.List<CharacterActionType> InteractionStates
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_InteractionStates_Public_Abstract_Virtual_New_get_List_1_CharacterActionType_0, null);
            // Same null handling as BasicStates: a zero pointer maps to null, and anything else is
            // wrapped through the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterActionType>>(result);
        }
    }
    public virtual unsafe float RemainingCooldownTime
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_RemainingCooldownTime_Public_Abstract_Virtual_New_get_Single_0, null);
            // The single-precision result arrives boxed, like the booleans, and is read as a float
            // from the unboxed data.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe float RemainingInteractionTime
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_RemainingInteractionTime_Public_Abstract_Virtual_New_get_Single_0, null);
            // Same boxed-float path as RemainingCooldownTime, with a new native call on each read.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe float RemainingDecisionTime
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_RemainingDecisionTime_Public_Abstract_Virtual_New_get_Single_0, null);
            // Same boxed-float path; the value reflects the native object's state at the moment of
            // the call.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe string CurrentStateName
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_CurrentStateName_Public_Abstract_Virtual_New_get_String_0, null);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    [CallerCount(0)]
    public virtual unsafe string GetCurrentTargetName()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetCurrentTargetName_Public_Abstract_Virtual_New_String_0, null);
        // Same conversion as CurrentStateName, but reached through a method rather than a property
        // getter.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
