/*
 * Lets managed code drive a battle controller object that lives in the IL2CPP runtime, without
 * holding any of its logic itself. Each method packs its arguments into a native pointer array,
 * calls the matching native method through il2cpp_runtime_invoke, throws a managed exception if
 * the native side reported one, and wraps any returned object pointer. Each property reads or
 * writes a native field at the offset the runtime reports for it. A static constructor resolves
 * the class, field and method handles once, and every member depends on them. The nested types
 * expose the fields of the async state machines behind ExecuteInputAction, PlayOnePerformance,
 * PlayPerformance and TryExecuteNextInput.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace Game.Tool.BattleFrame;

/// <summary>
/// Managed handle for one native BattleControl instance; every member forwards to the native
/// object, so state such as the queues and flags is never duplicated on the managed side.
/// </summary>
public class BattleControl : Il2CppSystem.Object
{
/// <summary>
/// Handles to the native field descriptors, set once by the static constructor and never changed
/// afterwards; each property adds the offset taken from its handle to the object's address, so the
/// handles must be valid before any property is touched.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__dataModel;
private static readonly IntPtr NativeFieldInfoPtr__runtimeModel;
private static readonly IntPtr NativeFieldInfoPtr__simulationModel;
private static readonly IntPtr NativeFieldInfoPtr__performanceTable;
private static readonly IntPtr NativeFieldInfoPtr__inputListener;
private static readonly IntPtr NativeFieldInfoPtr__actionQueue;
private static readonly IntPtr NativeFieldInfoPtr__isExecuting;
private static readonly IntPtr NativeFieldInfoPtr__performanceQueue;
private static readonly IntPtr NativeFieldInfoPtr__cancelToken;
private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;
/// <summary>
/// Handles to the native methods, resolved by token in the static constructor; for HandleException,
/// Dispose and SetUp they are only the declaring slot, and the concrete override is looked up again
/// on each call.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_IsExecuting_Public_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBattleModel_IBattleInputListener_0;
private static readonly IntPtr NativeMethodInfoPtr_EnqueueInput_Public_Void_IInputAction_0;
private static readonly IntPtr NativeMethodInfoPtr_TryExecuteNextInput_Private_Task_0;
private static readonly IntPtr NativeMethodInfoPtr_HandleException_Protected_Virtual_New_Void_IInputAction_0;
private static readonly IntPtr NativeMethodInfoPtr_ExecuteInputAction_Private_Task_IInputAction_0;
private static readonly IntPtr NativeMethodInfoPtr_EnqueueAndExecuteAction_Protected_Void_IActionUnit_0;
private static readonly IntPtr NativeMethodInfoPtr_PlayPerformance_Private_Task_CancellationToken_0;
private static readonly IntPtr NativeMethodInfoPtr_PlayOnePerformance_Public_Task_IActionUnit_0;
private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Void_0;
/// <summary>
/// Resolved along with the other handles, although no wrapper method in this class invokes it.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_CheckGameOver_Protected_Abstract_Virtual_New_Boolean_IBattleModel_byref_IActionUnit_0;

/// <summary>
/// Runs once before first use of the type and fills every handle above; the wrapper methods and
/// properties assume it completed, since they pass these handles straight to the runtime.
/// </summary>
static BattleControl()
{
	// The class pointer is stored first because every field and method lookup below takes it as
	// the class to search in; the lookup names the assembly, namespace and class explicitly.
	Il2CppClassPointerStore<BattleControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BattleFrame.dll", "Game.Tool.BattleFrame", "BattleControl");
	// Initialises the native class so its static data is ready before any instance method or field
	// handle is used through it.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl>.NativeClassPtr);
	// Fields are found by their exact native names, leading underscores included, so the managed
	// property names can change freely but these strings must match the native class.
	NativeFieldInfoPtr__dataModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_dataModel");
	NativeFieldInfoPtr__runtimeModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_runtimeModel");
	NativeFieldInfoPtr__simulationModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_simulationModel");
	NativeFieldInfoPtr__performanceTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_performanceTable");
	NativeFieldInfoPtr__inputListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_inputListener");
	NativeFieldInfoPtr__actionQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_actionQueue");
	NativeFieldInfoPtr__isExecuting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_isExecuting");
	NativeFieldInfoPtr__performanceQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_performanceQueue");
	NativeFieldInfoPtr__cancelToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "_cancelToken");
	NativeFieldInfoPtr_IsDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "IsDisposed");
	// Methods are fetched by token rather than by name, which picks out a single method even where
	// names or overloads would be ambiguous; each token must belong to this class.
	NativeMethodInfoPtr_get_IsExecuting_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663299);
	NativeMethodInfoPtr__ctor_Public_Void_IBattleModel_IBattleInputListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663300);
	NativeMethodInfoPtr_EnqueueInput_Public_Void_IInputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663301);
	NativeMethodInfoPtr_TryExecuteNextInput_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663302);
	NativeMethodInfoPtr_HandleException_Protected_Virtual_New_Void_IInputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663303);
	NativeMethodInfoPtr_ExecuteInputAction_Private_Task_IInputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663304);
	NativeMethodInfoPtr_EnqueueAndExecuteAction_Protected_Void_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663305);
	NativeMethodInfoPtr_PlayPerformance_Private_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663306);
	NativeMethodInfoPtr_PlayOnePerformance_Public_Task_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663307);
	NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663308);
	NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663309);
	NativeMethodInfoPtr_CheckGameOver_Protected_Abstract_Virtual_New_Boolean_IBattleModel_byref_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100663310);
}

/// <summary>
/// Asks the native getter for the value instead of reading the _isExecuting field, so whatever the
/// native getter computes is what callers see.
/// </summary>
public unsafe bool IsExecuting
{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1153277, RefRangeEnd = 1153278, XrefRangeStart = 1153274, XrefRangeEnd = 1153277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	get
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object before any invoke is attempted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// The getter takes no parameters, so a null argument array is passed.
		void** ptr2 = null;
		// il2cpp_runtime_invoke stores any thrown native exception in ptr instead of unwinding
		// through managed frames, which is why ptr starts at zero.
		IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExecuting_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		// Turns a non-zero exception pointer into a managed throw, so the unboxing below runs only
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns value-type results boxed, so the box is unwrapped and its first byte
		// read as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}
}

/// <summary>
/// Allocates a new native object and then runs its native two-argument constructor on it, so the
/// managed wrapper and the native instance are created together.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1153312, RefRangeEnd = 1153313, XrefRangeStart = 1153278, XrefRangeEnd = 1153312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe BattleControl(IBattleModel model, IBattleInputListener inputListener)
	: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleControl>.NativeClassPtr))
{
	// Holds the native exception pointer written by the constructor call, if any.
	IntPtr ptr = IntPtr.Zero;
	// Two slots, filled in the native parameter order: model first, then inputListener; a null
	// argument becomes a zero pointer in its slot.
	void** ptr2 = stackalloc void*[2];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
	*(ptr2 + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputListener);
	// The constructor is invoked non-virtually on the fresh allocation; until this call returns,
	// the native fields hold only their zeroed defaults.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBattleModel_IBattleInputListener_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	// A failing native constructor surfaces here as a managed exception, leaving the allocated
	// native object unconstructed.
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Hands an input action to the native EnqueueInput; what happens to it, queuing or immediate
/// execution, is decided entirely on the native side.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(30)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1153318, RefRangeEnd = 1153348, XrefRangeStart = 1153313, XrefRangeEnd = 1153318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void EnqueueInput(IInputAction input)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	// One argument slot holding the native pointer of input; a null input is passed as a zero
	// pointer and left for the native method to handle.
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueInput_Public_Void_IInputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Calls the native TryExecuteNextInput and returns its task; the asynchronous work it starts is
/// run by _TryExecuteNextInput_d__14 below.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1153358, RefRangeEnd = 1153360, XrefRangeStart = 1153348, XrefRangeEnd = 1153358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppSystem.Threading.Tasks.Task TryExecuteNextInput()
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = null;
	// The method takes no arguments, and the returned value is a pointer to the native Task
	// object.
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryExecuteNextInput_Private_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
	IntPtr intPtr = val;
	// A zero pointer from the native side becomes null here, so callers must check for null before
	// awaiting or inspecting the task.
	return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
}

/// <summary>
/// Virtual: the call is routed to whichever override the native object's runtime class provides, so
/// subclasses on the native side take part.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(15895)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public virtual unsafe void HandleException(IInputAction input)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	// One slot carrying the input action whose failure is being handled.
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
	// il2cpp_object_get_virtual_method swaps the base slot for the override on this object's
	// runtime class before invoking, which is what makes the managed virtual call reach native
	// overrides.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleException_Protected_Virtual_New_Void_IInputAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Runs one input action on the native side and returns its task; the await state of that work
/// lives in _ExecuteInputAction_d__16.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153360, XrefRangeEnd = 1153371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppSystem.Threading.Tasks.Task ExecuteInputAction(IInputAction input)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
	// The call is non-virtual, using the handle resolved in the static constructor, and the result
	// is a native Task pointer.
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInputAction_Private_Task_IInputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
	IntPtr intPtr = val;
	// Null when the native method returned no task; otherwise a managed wrapper around the
	// returned Task pointer.
	return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
}

/// <summary>
/// Passes one action unit to the native EnqueueAndExecuteAction; nothing is returned, so the only
/// failure signal is an exception raised from the native call.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1153384, RefRangeEnd = 1153386, XrefRangeStart = 1153371, XrefRangeEnd = 1153384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void EnqueueAndExecuteAction(IActionUnit actionUnit)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	// One slot holding the action unit's native pointer, zero when actionUnit is null.
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionUnit);
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueAndExecuteAction_Protected_Void_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Starts native playback with the given cancellation token and returns its task; the await state
/// is kept in _PlayPerformance_d__18.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1153397, RefRangeEnd = 1153399, XrefRangeStart = 1153386, XrefRangeEnd = 1153397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppSystem.Threading.Tasks.Task PlayPerformance(Il2CppSystem.Threading.CancellationToken token)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPerformance_Private_Task_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
	IntPtr intPtr = val;
	// A zero result becomes null; otherwise the Task is wrapped for awaiting or inspection from
	// managed code.
	return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
}

/// <summary>
/// Plays a single action unit natively and returns the task; the performer picked for it is held in
/// _PlayOnePerformance_d__19's _unitPerformer_5__2 while the task runs.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1153410, RefRangeEnd = 1153414, XrefRangeStart = 1153399, XrefRangeEnd = 1153410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppSystem.Threading.Tasks.Task PlayOnePerformance(IActionUnit actionUnit)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	// One slot holding the unit's native pointer; null becomes a zero pointer.
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionUnit);
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOnePerformance_Public_Task_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
	IntPtr intPtr = val;
	return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
}

/// <summary>
/// Virtual, like HandleException, so the runtime class's own Dispose override runs; the native
/// object itself is not freed by this wrapper.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153414, XrefRangeEnd = 1153425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public virtual unsafe void Dispose()
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = null;
	// The override is looked up on each call, so a subclass's Dispose is found even when called
	// through this base wrapper.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Virtual entry point resolved per call on the runtime class, so the subclass's implementation on
/// the native side is the one that executes.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
public virtual unsafe void SetUp()
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = null;
	// No arguments are passed; any exception from the chosen override is raised right after.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Wraps a native object that already exists; no native constructor runs, so the object must
/// already be fully built.
/// </summary>
public BattleControl(IntPtr pointer)
	: base(pointer)
{
}

/// <summary>
/// Reads and writes the native _dataModel field directly, without calling any native method.
/// </summary>
public unsafe IBattleModel _dataModel
{
	get
	{
		// The field's address is the object's address plus the offset the runtime reports for the
		// field handle.
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataModel));
		// The slot holds a plain object pointer, read here as an IntPtr.
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		// An empty slot reads as null; otherwise the pointer is wrapped as an IBattleModel.
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBattleModel>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier instead of a raw write, so the runtime's collector
		// records the new reference held by this object; a null value stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataModel))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same type as _dataModel but a separate native slot; both read and write follow the same offset,
/// null and write-barrier rules.
/// </summary>
public unsafe IBattleModel _runtimeModel
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeModel));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBattleModel>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeModel))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// A third IBattleModel slot, independent of _dataModel and _runtimeModel; writing one never
/// changes the others.
/// </summary>
public unsafe IBattleModel _simulationModel
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulationModel));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBattleModel>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulationModel))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Native dictionary mapping a Type to an IActionUnitPerformer; the getter returns a wrapper over
/// the native dictionary, so changes made through it act on the native dictionary.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IActionUnitPerformer> _performanceTable
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceTable));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IActionUnitPerformer>>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceTable))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// The input listener slot; the two-argument constructor receives a listener, but which field it
/// lands in is decided by native code.
/// </summary>
public unsafe IBattleInputListener _inputListener
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputListener));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBattleInputListener>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputListener))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Native queue of input actions; the wrapper refers to the native queue, so items enqueued or
/// dequeued through it are seen by the native methods.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Queue<IInputAction> _actionQueue
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionQueue));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IInputAction>>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionQueue))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Stored as a 32-bit integer, not a bool, and read without calling the native IsExecuting getter.
/// </summary>
public unsafe int _isExecuting
{
	get
	{
		// Value fields hold no object references, so a plain read at the offset is enough.
		return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecuting));
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecuting)) = value;
	}
}

/// <summary>
/// Native queue of action units, distinct from _actionQueue, which holds input actions.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Queue<IActionUnit> _performanceQueue
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceQueue));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IActionUnit>>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceQueue))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Holds a CancellationTokenSource object, not a token; PlayPerformance takes a token, which is a
/// separate value.
/// </summary>
public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancelToken
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelToken));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelToken))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Unlike IsExecuting, this is a raw field: reads and writes go straight to native memory and run
/// no native logic.
/// </summary>
public unsafe bool IsDisposed
{
	get
	{
		return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
	}
	set
	{
		*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
	}
}

/// <summary>
/// The attribute records the native nested type name that this managed class maps to.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Tool.BattleFrame.BattleControl+<ExecuteInputAction>d__16")]
public sealed class _ExecuteInputAction_d__16 : Il2CppSystem.ValueType
{
private static readonly IntPtr NativeFieldInfoPtr___1__state;
private static readonly IntPtr NativeFieldInfoPtr___t__builder;
private static readonly IntPtr NativeFieldInfoPtr___4__this;
private static readonly IntPtr NativeFieldInfoPtr_input;
private static readonly IntPtr NativeFieldInfoPtr___u__1;
private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

static _ExecuteInputAction_d__16()
{
	// The nested type is found inside BattleControl's native class by its native name, so
	// BattleControl's class pointer must already be set.
	Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<ExecuteInputAction>d__16");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr);
	// Field names are the native ones, including their angle-bracket prefixes, and must match
	// exactly.
	NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr, "<>1__state");
	NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr, "<>t__builder");
	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr, "<>4__this");
	NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr, "input");
	NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr, "<>u__1");
	// The same token lookup as in BattleControl, scoped to the nested class.
	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr, 100663311);
	NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr, 100663312);
}

/// <summary>
/// Advances the native state machine by one step, running the native code up to its next await or
/// its end.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153054, XrefRangeEnd = 1153116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void MoveNext()
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = null;
	// Value-type methods expect a pointer to the struct's data as this, so the box is unboxed
	// first; the step therefore mutates the boxed copy this wrapper refers to.
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153116, XrefRangeEnd = 1153120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Wraps an existing boxed native struct at the given pointer.
/// </summary>
public _ExecuteInputAction_d__16(IntPtr pointer)
	: base(pointer)
{
}

/// <summary>
/// Allocates a new boxed native struct of this type, with every field at its zero default and no
/// constructor run.
/// </summary>
public _ExecuteInputAction_d__16()
	: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleControl._ExecuteInputAction_d__16>.NativeClassPtr))
{
}

/// <summary>
/// The machine's integer state field, read and written in place inside the box.
/// </summary>
public unsafe int __1__state
{
	get
	{
		return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
	}
}

/// <summary>
/// The builder is a struct, so the getter boxes a copy; changes to the returned wrapper do not
/// reach this machine's field, and no setter is offered.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
		return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
	}
}

/// <summary>
/// The BattleControl instance the async method runs on; writes go through the write barrier because
/// it is a reference.
/// </summary>
public unsafe BattleControl __4__this
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleControl>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// The input action passed to ExecuteInputAction, held for the duration of the method.
/// </summary>
public unsafe IInputAction input
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputAction>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// The pending awaiter, returned as a boxed copy like __t__builder, so reading it never changes the
/// machine.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
		return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
	}
}
}

/// <summary>
/// Maps to the native state machine of PlayOnePerformance.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Tool.BattleFrame.BattleControl+<PlayOnePerformance>d__19")]
public sealed class _PlayOnePerformance_d__19 : Il2CppSystem.ValueType
{
private static readonly IntPtr NativeFieldInfoPtr___1__state;
private static readonly IntPtr NativeFieldInfoPtr___t__builder;
private static readonly IntPtr NativeFieldInfoPtr___4__this;
private static readonly IntPtr NativeFieldInfoPtr_actionUnit;
private static readonly IntPtr NativeFieldInfoPtr__unitPerformer_5__2;
private static readonly IntPtr NativeFieldInfoPtr___u__1;
private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

static _PlayOnePerformance_d__19()
{
	// Looked up as a nested type of BattleControl by its native name.
	Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<PlayOnePerformance>d__19");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr);
	NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, "<>1__state");
	NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, "<>t__builder");
	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, "<>4__this");
	NativeFieldInfoPtr_actionUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, "actionUnit");
	// A local of the async method lifted into a field so it survives between MoveNext steps.
	NativeFieldInfoPtr__unitPerformer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, "<unitPerformer>5__2");
	NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, "<>u__1");
	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, 100663313);
	NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr, 100663314);
}

/// <summary>
/// Runs the next step of the native PlayOnePerformance machine against the unboxed struct data.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153120, XrefRangeEnd = 1153151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void MoveNext()
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = null;
	// Unboxing gives the struct's data address, which the value-type method needs as its this
	// pointer.
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153151, XrefRangeEnd = 1153155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Wraps an existing boxed instance without copying it.
/// </summary>
public _PlayOnePerformance_d__19(IntPtr pointer)
	: base(pointer)
{
}

/// <summary>
/// Creates a fresh zeroed boxed instance on the native side.
/// </summary>
public _PlayOnePerformance_d__19()
	: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleControl._PlayOnePerformance_d__19>.NativeClassPtr))
{
}

/// <summary>
/// State integer of this machine, accessed in place at its field offset.
/// </summary>
public unsafe int __1__state
{
	get
	{
		return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
	}
}

/// <summary>
/// Returns a boxed copy of the builder, so edits to it do not reach this machine.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
		return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
	}
}

/// <summary>
/// Back-reference to the BattleControl that owns this PlayOnePerformance call.
/// </summary>
public unsafe BattleControl __4__this
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleControl>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// The action unit argument captured by the machine; setting it replaces the native reference
/// through the write barrier.
/// </summary>
public unsafe IActionUnit actionUnit
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionUnit));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionUnit))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// The performer held between steps; it reads as null until native code stores one.
/// </summary>
public unsafe IActionUnitPerformer _unitPerformer_5__2
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitPerformer_5__2));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnitPerformer>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitPerformer_5__2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Boxed copy of the awaiter field; read-only from managed code.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
		return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
	}
}
}

/// <summary>
/// Maps to the native state machine of PlayPerformance.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Tool.BattleFrame.BattleControl+<PlayPerformance>d__18")]
public sealed class _PlayPerformance_d__18 : Il2CppSystem.ValueType
{
private static readonly IntPtr NativeFieldInfoPtr___1__state;
private static readonly IntPtr NativeFieldInfoPtr___t__builder;
private static readonly IntPtr NativeFieldInfoPtr___4__this;
private static readonly IntPtr NativeFieldInfoPtr_token;
private static readonly IntPtr NativeFieldInfoPtr___u__1;
private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

static _PlayPerformance_d__18()
{
	// Resolved as a nested type inside BattleControl's native class.
	Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<PlayPerformance>d__18");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr);
	NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr, "<>1__state");
	NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr, "<>t__builder");
	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr, "<>4__this");
	// The token argument is kept in a field so it stays available across awaits.
	NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr, "token");
	NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr, "<>u__1");
	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr, 100663315);
	NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr, 100663316);
}

/// <summary>
/// Moves the PlayPerformance machine forward one step on the native side.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153155, XrefRangeEnd = 1153197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void MoveNext()
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = null;
	// Invoked on the unboxed struct data, as every value-type instance method here requires.
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153197, XrefRangeEnd = 1153201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Wraps an existing boxed instance.
/// </summary>
public _PlayPerformance_d__18(IntPtr pointer)
	: base(pointer)
{
}

/// <summary>
/// Allocates a zeroed boxed instance; no state or token is set until fields are written.
/// </summary>
public _PlayPerformance_d__18()
	: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleControl._PlayPerformance_d__18>.NativeClassPtr))
{
}

/// <summary>
/// State integer, read and written directly in the box.
/// </summary>
public unsafe int __1__state
{
	get
	{
		return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
	}
}

/// <summary>
/// Boxed copy of the builder; changes to the result stay in that copy.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
		return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
	}
}

/// <summary>
/// The owning BattleControl, stored as a reference with write-barrier updates.
/// </summary>
public unsafe BattleControl __4__this
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleControl>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// CancellationToken is a struct, so the getter boxes a copy of the stored token; there is no
/// setter, so the token can't be replaced from managed code.
/// </summary>
public unsafe Il2CppSystem.Threading.CancellationToken token
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
		return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
	}
}

/// <summary>
/// Boxed copy of the awaiter field, with no setter.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
		return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
	}
}
}

/// <summary>
/// Maps to the native state machine of TryExecuteNextInput.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Tool.BattleFrame.BattleControl+<TryExecuteNextInput>d__14")]
public sealed class _TryExecuteNextInput_d__14 : Il2CppSystem.ValueType
{
private static readonly IntPtr NativeFieldInfoPtr___1__state;
private static readonly IntPtr NativeFieldInfoPtr___t__builder;
private static readonly IntPtr NativeFieldInfoPtr___4__this;
private static readonly IntPtr NativeFieldInfoPtr__input_5__2;
private static readonly IntPtr NativeFieldInfoPtr___u__1;
private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

static _TryExecuteNextInput_d__14()
{
	// Found within BattleControl's native class by its nested name.
	Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<TryExecuteNextInput>d__14");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr);
	NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr, "<>1__state");
	NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr, "<>t__builder");
	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr, "<>4__this");
	// A lifted local holding the input currently being handled, so it survives across awaits.
	NativeFieldInfoPtr__input_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr, "<input>5__2");
	NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr, "<>u__1");
	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr, 100663317);
	NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr, 100663318);
}

/// <summary>
/// Steps the TryExecuteNextInput machine natively; what it dequeues and runs is decided by native
/// code.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153201, XrefRangeEnd = 1153270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void MoveNext()
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = null;
	// Uses the unboxed data address as this, so the step acts on the box this wrapper refers to.
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153270, XrefRangeEnd = 1153274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
{
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr ptr = IntPtr.Zero;
	void** ptr2 = stackalloc void*[1];
	*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
	IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
	Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Wraps an existing boxed instance.
/// </summary>
public _TryExecuteNextInput_d__14(IntPtr pointer)
	: base(pointer)
{
}

/// <summary>
/// Allocates a new zeroed boxed instance on the native side.
/// </summary>
public _TryExecuteNextInput_d__14()
	: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleControl._TryExecuteNextInput_d__14>.NativeClassPtr))
{
}

/// <summary>
/// The state integer, accessed in place.
/// </summary>
public unsafe int __1__state
{
	get
	{
		return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
	}
}

/// <summary>
/// Returns a boxed copy of the builder, not a view of the field.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
		return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
	}
}

/// <summary>
/// The BattleControl the machine belongs to; set through the write barrier.
/// </summary>
public unsafe BattleControl __4__this
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleControl>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Reads as null until native code stores an input; writes replace the reference through the write
/// barrier.
/// </summary>
public unsafe IInputAction _input_5__2
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__2));
		IntPtr fieldValue = *(IntPtr*)(void*)ptr;
		return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputAction>(fieldValue);
	}
	set
	{
		IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__2))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Boxed copy of the awaiter; it has no setter, so the machine's own awaiter is never changed from
/// here.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
		return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
	}
}
}
}
