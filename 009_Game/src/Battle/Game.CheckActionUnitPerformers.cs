/*
 * Exposes two battle action performers that live in the IL2CPP runtime to managed C#. Each wrapper
 * holds a pointer to a native object. Its methods put the arguments into a stack array of native
 * pointers, call the native method through the IL2CPP runtime, rethrow any native exception and
 * wrap a returned pointer back into a managed object. Each class's static constructor fills the
 * class and method pointers that every call reads. The nested _Play_d__1 reads and writes the
 * fields of a native async state-machine struct at offsets looked up by field name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
// Game.Battle.CheckCriticalHitHappensActionUnitPerformer
#pragma warning disable CS0169, CS0649, CS1591, CS8600, CS8602, CS8603, CS8605
public unsafe class CheckCriticalHitHappensActionUnitPerformer : Game.Battle.ActionUnitPerformerBase<Game.Battle.CheckCriticalHitHappensActionUnit>
{
/// <summary>
/// Finds the method through il2cpp_object_get_virtual_method on this object's own pointer, so an
/// override in a native subclass runs instead of this class's entry. A null action or control is
/// passed as a zero pointer. A zero result becomes null; any other result is wrapped as a managed
/// Task through the object pool.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138445, XrefRangeEnd = 138453)]
public override Il2CppSystem.Threading.Tasks.Task PlayInner(Game.Battle.CheckCriticalHitHappensActionUnit action, Game.Battle.RoguelikeBattleControl control)
{
    // Called only for its null check, so a wrapper without a native object fails before any
    // argument is marshalled; the returned pointer is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Two slots, in the order of the native signature's parameters; the stack memory lasts only
    // for this call.
    nint* ___Args = stackalloc nint[2];
    ___Args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
    ___Args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
        // The virtual lookup runs first, and the resolved method is then invoked with this object
        // as the instance and the argument array.
        var ___Untracked_Result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckCriticalHitHappensActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Args, out var ___Exception);
    // Turns an exception reported through the out value into a managed throw, so the result is
    // read only after the native call succeeded.
    Il2CppException.RaiseExceptionIfNecessary(___Exception);
    return ___Untracked_Result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(___Untracked_Result);
}

/// <summary>
/// Allocates a new native object of this class through the pointer constructor, then runs the
/// native parameterless constructor on it. Allocation alone does not run the native constructor's
/// body.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138453, XrefRangeEnd = 138456)]
public unsafe CheckCriticalHitHappensActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCriticalHitHappensActionUnitPerformer>.NativeClassPtr))
{
        // A null argument array, because the native constructor takes no parameters.
        var ___Untracked_Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___Exception);
    Il2CppException.RaiseExceptionIfNecessary(___Exception);
}

    /// <summary>
    /// Filled once by the static constructor; every call reads it from there.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckCriticalHitHappensActionUnit_RoguelikeBattleControl_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor also goes through here.
    /// </summary>
    public CheckCriticalHitHappensActionUnitPerformer(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// The class pointer is stored before the method lookups because both lookups read it.
    /// il2cpp_runtime_class_init runs the native class's static initialization before any method is
    /// resolved by metadata token.
    /// </summary>
    static CheckCriticalHitHappensActionUnitPerformer() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckCriticalHitHappensActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CheckCriticalHitHappensActionUnitPerformer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckCriticalHitHappensActionUnitPerformer>.NativeClassPtr);
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckCriticalHitHappensActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCriticalHitHappensActionUnitPerformer>.NativeClassPtr, 100671106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckCriticalHitHappensActionUnitPerformer>.NativeClassPtr, 100671107);
    }
}
#pragma warning restore CS0169, CS0649, CS1591, CS8600, CS8602, CS8603, CS8605
// Game.Battle.CheckToDrawNCardsActionUnitPerformer
#pragma warning disable CS0169, CS0649, CS1591, CS8600, CS8602, CS8603, CS8605
public unsafe class CheckToDrawNCardsActionUnitPerformer : Game.Battle.ActionUnitPerformerBase<Game.Battle.CheckToDrawNCardsActionUnit>
{
/// <summary>
/// Same virtual dispatch as the other PlayInner: a subclass override runs, and a zero result is
/// returned as null.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138481, XrefRangeEnd = 138496)]
public override Il2CppSystem.Threading.Tasks.Task PlayInner(Game.Battle.CheckToDrawNCardsActionUnit action, Game.Battle.RoguelikeBattleControl control)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ___Args = stackalloc nint[2];
    ___Args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
    ___Args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
        var ___Untracked_Result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckToDrawNCardsActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Args, out var ___Exception);
    Il2CppException.RaiseExceptionIfNecessary(___Exception);
    return ___Untracked_Result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(___Untracked_Result);
}

/// <summary>
/// Unlike PlayInner, this invokes the stored method pointer directly with no virtual lookup and
/// returns nothing. The nested _Play_d__1 state machine uses an AsyncVoidMethodBuilder, so work
/// after its first await may still be running when this call returns. Exceptions from that later
/// work are not raised here.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138496, XrefRangeEnd = 138503)]
public unsafe void Play(Game.Battle.CheckToDrawNCardsActionUnit action, Game.Battle.RoguelikeBattleControl control)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ___Args = stackalloc nint[2];
    ___Args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
    ___Args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
        var ___Untracked_Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_Void_CheckToDrawNCardsActionUnit_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___Args, out var ___Exception);
    Il2CppException.RaiseExceptionIfNecessary(___Exception);
}

/// <summary>
/// Same two steps as the other performer's constructor: native allocation, then the native
/// parameterless constructor.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138503, XrefRangeEnd = 138506)]
public unsafe CheckToDrawNCardsActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer>.NativeClassPtr))
{
        var ___Untracked_Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___Exception);
    Il2CppException.RaiseExceptionIfNecessary(___Exception);
}

    /// <summary>
    /// Each of these three pointers is set by the static constructor below from a separate metadata
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckToDrawNCardsActionUnit_RoguelikeBattleControl_0;
    private static readonly nint NativeMethodInfoPtr_Play_Private_Void_CheckToDrawNCardsActionUnit_RoguelikeBattleControl_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public CheckToDrawNCardsActionUnitPerformer(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// The class pointer must be stored first, because all three token lookups read it.
    /// </summary>
    static CheckToDrawNCardsActionUnitPerformer() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CheckToDrawNCardsActionUnitPerformer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer>.NativeClassPtr);
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckToDrawNCardsActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer>.NativeClassPtr, 100671108);
        NativeMethodInfoPtr_Play_Private_Void_CheckToDrawNCardsActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer>.NativeClassPtr, 100671109);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer>.NativeClassPtr, 100671110);
    }

/// <summary>
/// Wraps a boxed copy of a native struct that holds a state value, an async void builder, the
/// action and control arguments, a list enumerator and a task awaiter. Each accessor finds its
/// field at this object's pointer plus the offset returned by il2cpp_field_get_offset.
/// </summary>
[ObfuscatedName("Game.Battle.CheckToDrawNCardsActionUnitPerformer+<Play>d__1")]
public sealed unsafe class _Play_d__1 : Il2CppSystem.ValueType
{
    // Fields

    private static readonly nint NativeFieldInfoPtr___1__state;
/// <summary>
/// Reads and writes the int directly in native memory. Writing it changes the state that the native
/// MoveNext resumes from.
/// </summary>
public int __1__state
{
    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
}

    private static readonly nint NativeFieldInfoPtr___t__builder;
/// <summary>
/// il2cpp_value_box copies the struct's bytes into a new boxed object, so the builder returned here
/// is a copy. Calls on it do not change the builder stored in this state machine, and there is no
/// setter.
/// </summary>
public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
{
    get => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
}

    private static readonly nint NativeFieldInfoPtr_action;
/// <summary>
/// The getter reads the raw reference stored at the field's offset and maps zero to null.
/// </summary>
public Game.Battle.CheckToDrawNCardsActionUnit action
{
    get
    {
        nint ___Value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
        return ___Value == 0 ? null : Il2CppObjectPool.Get<Game.Battle.CheckToDrawNCardsActionUnit>(___Value);
    }
    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
    // reference; a plain pointer write would bypass that barrier. A null value stores zero.
    set
    {
        nint ___This = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(___This, ___This + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

    private static readonly nint NativeFieldInfoPtr_control;
/// <summary>
/// Same read and write-barrier pattern as action, for the control reference.
/// </summary>
public Game.Battle.RoguelikeBattleControl control
{
    get
    {
        nint ___Value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
        return ___Value == 0 ? null : Il2CppObjectPool.Get<Game.Battle.RoguelikeBattleControl>(___Value);
    }
    set
    {
        nint ___This = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(___This, ___This + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

    private static readonly nint NativeFieldInfoPtr___7__wrap1;
/// <summary>
/// Returns a boxed copy of the enumerator. Advancing the copy does not move the enumerator stored
/// in the state machine.
/// </summary>
public Il2CppSystem.Collections.Generic.List<Game.Battle.ActionUnitBase>.Enumerator __7__wrap1
{
    get => new Il2CppSystem.Collections.Generic.List<Game.Battle.ActionUnitBase>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Battle.ActionUnitBase>.Enumerator>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
}

    private static readonly nint NativeFieldInfoPtr___u__1;
/// <summary>
/// Also a boxed copy, so checking or awaiting it does not touch the stored awaiter's own fields.
/// </summary>
public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
{
    get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
}

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
/// <summary>
/// Runs one step of the state machine.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138456, XrefRangeEnd = 138481)]
public void MoveNext() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method is defined on the struct, so it is given the unboxed data pointer
        // rather than the box itself.
        var ___Untracked_Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ___Exception);
    Il2CppException.RaiseExceptionIfNecessary(___Exception);
}

    private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
/// <summary>
/// Passes the given state machine as the only argument, again with the unboxed data pointer as the
/// instance.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ___Args = stackalloc nint[1];
        ___Args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        var ___Untracked_Result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___Args, out var ___Exception);
    Il2CppException.RaiseExceptionIfNecessary(___Exception);
}

    public _Play_d__1(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new native box of this struct type; no native constructor or initializer is
    /// called.
    /// </summary>
    public _Play_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer._Play_d__1>.NativeClassPtr)) {}
    /// <summary>
    /// Finds the struct as a nested type under the outer class's pointer, which must already be
    /// set. It then resolves each field pointer by its native field name string and each method
    /// pointer by metadata token.
    /// </summary>
    static _Play_d__1() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer._Play_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckToDrawNCardsActionUnitPerformer>.NativeClassPtr, "<Play>d__1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, "<>1__state") ;
        NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, "<>t__builder") ;
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, "action") ;
        NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, "control") ;
        NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, "<>7__wrap1") ;
        NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, "<>u__1") ;
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, 100671111);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__1>.NativeClassPtr, 100671112);
    }
}
}
#pragma warning restore CS0169, CS0649, CS1591, CS8600, CS8602, CS8603, CS8605
}
