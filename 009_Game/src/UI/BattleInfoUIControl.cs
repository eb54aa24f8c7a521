/*
 * Exposes the native battle-information UI controller to managed code. Every method packs its
 * arguments into a native pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result back into a managed
 * value or wrapper. The members that override UIControlBase (UIName, UIType, Register,
 * HandleEvent, OnEnter and OnExit) first look up the implementation on the object's runtime class,
 * so a native subclass's override runs; the rest call one fixed native method. All members share
 * the class-level handles set by the static constructor, and _control reads and writes its native
 * field directly.
 */
namespace Game.UI;

public partial class BattleInfoUIControl : Game.Tool.UIControlBase<BattleInfoUIView>
{
    /// <summary>
    /// Field handle for _control, turned into a byte offset each time the property runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__control;

    /// <summary>
    /// Method handles, one per native method. Each wrapper below must use the handle that matches
    /// it, because the handle alone decides which native code runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

    /// <summary>
    /// Used with virtual lookup, so the UIType getter reaches whatever override the runtime class
    /// provides.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

    /// <summary>
    /// Handle for Register, also dispatched virtually.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

    /// <summary>
    /// Handle for Notify, which is invoked directly without a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

    /// <summary>
    /// Handles for HandleEvent, OnEnter and OnExit, the three members that return a Task and
    /// dispatch virtually.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

    /// <summary>
    /// Handles for the turn and placement methods that take no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RetreatTurn_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartTurn_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaceRole_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetButtonStates_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetButtonStates_Private_Void_Boolean_0;

    /// <summary>
    /// Handles for the members that take a BattleEvent and return a Task.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateHp_Private_Task_BattleEvent_0;

    private static readonly nint NativeMethodInfoPtr_SetRoleIcons_Private_Task_BattleEvent_0;

    private static readonly nint NativeMethodInfoPtr_HideUI_Private_Task_BattleEvent_0;

    /// <summary>
    /// The second HideUI handle belongs to the overload taking CutSceneEvent. Managed overload
    /// resolution decides which of the two handles is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HideUI_Private_Task_CutSceneEvent_0;

    private static readonly nint NativeMethodInfoPtr_ShowPauseHint_Private_Task_BattleEvent_0;

    private static readonly nint NativeMethodInfoPtr_SetBossInfo_Private_Task_BattleEvent_0;

    private static readonly nint NativeMethodInfoPtr_UpdateRewardEnergy_Private_Task_BattleEvent_0;

    private static readonly nint NativeMethodInfoPtr_ForceUpdateRewardEnergy_Private_Task_BattleEvent_0;

    /// <summary>
    /// Handles for the native parameterless constructor and for __n__0 and __n__1.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_0;

    private static readonly nint NativeMethodInfoPtr___n__1_Private_Task_0;

    public override unsafe string UIName
    {
        // Reads the controller's name from native code on every access, with no managed caching.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65034, XrefRangeEnd = 65036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws on a null or released wrapper before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native subclass's UIName runs instead of this slot's default.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleInfoUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            // Native exceptions are rethrown before the result pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe global::Game.Tool.UIStorer.UIType UIType
    {
        // Reads the controller's UIStorer.UIType from native code on each call.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Guards against a released wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Dispatched virtually, like UIName.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleInfoUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The enum comes back boxed. Unboxing and dereferencing reads a value of UIType's own
            // size from the box.
            return *(global::Game.Tool.UIStorer.UIType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Hands the event table to native code, which may change it there. The dictionary must be the
    /// Il2Cpp collection type so that it has a native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65036, XrefRangeEnd = 65185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, global::Game.Tool.IUIController> eventTable)
    {
        // Validates this wrapper before the argument is packed.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // One argument slot holding the table's native pointer; a null table is passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)eventTable);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Virtual dispatch is used, and the void result pointer is discarded.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleInfoUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Any native failure during registration is rethrown here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a RoguelikeBattleControl to native code. Unlike the UIControlBase overrides, this
    /// invokes its handle directly, with no lookup on the object's class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Notify(global::Game.Battle.RoguelikeBattleControl control)
    {
        // Fails early on a released wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // Single argument slot for control, with null passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)control);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Direct call through the fixed handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Rethrows any native exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a UI event to native code and returns the Task it produces. The event fields of the
    /// HandleEvent state machine suggest that task's work happens in its native MoveNext.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65185, XrefRangeEnd = 65196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(global::Game.Tool.IUIEvent ev)
    {
        // Rejects a released wrapper first.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // One argument slot for ev, with null turned into zero.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Virtual dispatch lets a subclass override decide how the event is handled.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleInfoUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Exceptions thrown before the native method returns surface here. Failures inside the
        // returned task do not.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // A zero result becomes null rather than a completed task, so a caller awaiting the result
        // must handle null.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Starts the controller's native entry logic and returns its Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65196, XrefRangeEnd = 65206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
    {
        // Checks the wrapper is still live.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // No arguments are passed, and the call is dispatched virtually on the object's class.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleInfoUIControl.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Rethrows native exceptions raised while starting the call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Returns the pooled Task wrapper, or null for a zero pointer.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Starts the controller's native exit logic and returns its Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65206, XrefRangeEnd = 65216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
    {
        // Validates this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Takes no arguments and is dispatched virtually, mirroring OnEnter.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleInfoUIControl.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Rethrows any native exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Null comes back only when native code returned no task.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Runs the native RetreatTurn directly, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65216, XrefRangeEnd = 65226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RetreatTurn()
    {
        // Guards the call against a released wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Direct call with a null argument array, since the method takes none.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_RetreatTurn_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Rethrows a native failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native StartTurn directly. It takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65226, XrefRangeEnd = 65227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartTurn()
    {
        // Validates the wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Calls through the fixed StartTurn handle with no arguments.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_StartTurn_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Surfaces native exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native PlaceRole directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65227, XrefRangeEnd = 65240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaceRole()
    {
        // Checks the wrapper first.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Invokes the fixed PlaceRole handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_PlaceRole_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Rethrows any native exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native ResetButtonStates directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65240, XrefRangeEnd = 65241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetButtonStates()
    {
        // Fails early on a released wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Invokes the fixed ResetButtonStates handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_ResetButtonStates_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Rethrows native failures.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a BattleEvent to the native UpdateHp and returns its Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65261, XrefRangeEnd = 65278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task UpdateHp(global::Game.Battle.BattleEvent ev)
    {
        // Validates the wrapper before packing ev.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // One argument slot for ev, with null passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Direct, non-virtual call through the UpdateHp handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_UpdateHp_Private_Task_BattleEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Exceptions raised before the task is returned surface here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Wraps the returned Task, or gives null for a zero pointer.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Passes a BattleEvent to the native SetRoleIcons and returns its Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65278, XrefRangeEnd = 65298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetRoleIcons(global::Game.Battle.BattleEvent ev)
    {
        // Rejects a released wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // Packs ev as the only argument.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Direct call through the SetRoleIcons handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_SetRoleIcons_Private_Task_BattleEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Rethrows a native failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Returns null when native code returned no task.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// HideUI overload for BattleEvent, paired with the first HideUI handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65298, XrefRangeEnd = 65312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task HideUI(global::Game.Battle.BattleEvent ev)
    {
        // Validates the wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // One argument slot for the battle event.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Uses the BattleEvent handle. Swapping it with the CutSceneEvent handle would pass the
        // wrong argument type to native code.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_HideUI_Private_Task_BattleEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Rethrows native exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Wraps the resulting Task, or returns null.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// HideUI overload for CutSceneEvent, paired with the second HideUI handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65312, XrefRangeEnd = 65326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task HideUI(CutSceneEvent ev)
    {
        // Guards against a released wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // One argument slot for the cut-scene event.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Uses the CutSceneEvent handle so the native overload matches the argument.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_HideUI_Private_Task_CutSceneEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Rethrows native failures.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Returns the Task wrapper, or null.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Passes a BattleEvent to the native ShowPauseHint and returns its Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65326, XrefRangeEnd = 65340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ShowPauseHint(global::Game.Battle.BattleEvent ev)
    {
        // Validates the wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // Packs ev into the single argument slot.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Direct call through the ShowPauseHint handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_ShowPauseHint_Private_Task_BattleEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Rethrows native exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Null is returned only for a zero result pointer.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Passes a BattleEvent to the native SetBossInfo and returns its Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65340, XrefRangeEnd = 65381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetBossInfo(global::Game.Battle.BattleEvent ev)
    {
        // Checks the wrapper first.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // One argument slot for ev.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Invokes the fixed SetBossInfo handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_SetBossInfo_Private_Task_BattleEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Surfaces native exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Wraps the returned Task, or returns null.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Passes a BattleEvent to the native UpdateRewardEnergy and returns its Task. The Player
    /// predicate cached in the holder class is named after this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65381, XrefRangeEnd = 65422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task UpdateRewardEnergy(global::Game.Battle.BattleEvent ev)
    {
        // Rejects a released wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // Packs ev as the only argument.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Direct call through the UpdateRewardEnergy handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_UpdateRewardEnergy_Private_Task_BattleEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Rethrows native exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Returns the Task wrapper, or null.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// Passes a BattleEvent to the native ForceUpdateRewardEnergy, which is separate from
    /// UpdateRewardEnergy, and returns its Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65422, XrefRangeEnd = 65443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ForceUpdateRewardEnergy(global::Game.Battle.BattleEvent ev)
    {
        // Validates the wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        // One argument slot for ev, with null passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Invokes the ForceUpdateRewardEnergy handle directly.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr_ForceUpdateRewardEnergy_Private_Task_BattleEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Rethrows native failures.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Wraps the Task, or gives null.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    /// <summary>
    /// First allocates a native object through the chained pointer constructor, then runs the
    /// native parameterless constructor on it. A failure in the second step leaves an allocated but
    /// unconstructed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65443, XrefRangeEnd = 65446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleInfoUIControl()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr))
    {
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Runs the native constructor on the freshly allocated object with no arguments.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Rethrows a native constructor failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65446, XrefRangeEnd = 65449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task __n__0()
    {
        // Validates the wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Invokes through the __n__0 handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr___n__0_Private_Task_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Rethrows native exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Returns the Task wrapper, or null for zero.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65449, XrefRangeEnd = 65452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task __n__1()
    {
        // Checks the wrapper first.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num;
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Invokes through the __n__1 handle.
        intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleInfoUIControl.NativeMethodInfoPtr___n__1_Private_Task_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
        // Surfaces native failures.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        global::System.IntPtr intPtr2 = intPtr;
        // Wraps the result, or returns null.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
    }

    static BattleInfoUIControl()
    {
        // Resolves the native class by assembly, namespace and class name. The nested wrappers
        // look up their classes under this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoUIControl");
        // Native class initialization runs before any field or method handle is read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr);
        // The field handle is found by its exact native name, _control.
        global::Game.UI.BattleInfoUIControl.NativeFieldInfoPtr__control = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, "_control");
        // Method handles are fetched by consecutive metadata tokens. Each assignment must line up
        // with the wrapper that uses it, or calls would run the wrong native method.
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666254);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666255);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666256);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666257);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666258);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666259);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666260);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_RetreatTurn_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666261);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_StartTurn_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666262);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_PlaceRole_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666263);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_ResetButtonStates_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666264);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_SetButtonStates_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666265);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_UpdateHp_Private_Task_BattleEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666266);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_SetRoleIcons_Private_Task_BattleEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666267);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_HideUI_Private_Task_BattleEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666268);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_HideUI_Private_Task_CutSceneEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666269);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_ShowPauseHint_Private_Task_BattleEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666270);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_SetBossInfo_Private_Task_BattleEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666271);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_UpdateRewardEnergy_Private_Task_BattleEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666272);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr_ForceUpdateRewardEnergy_Private_Task_BattleEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666273);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666274);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr___n__0_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666275);
        global::Game.UI.BattleInfoUIControl.NativeMethodInfoPtr___n__1_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoUIControl>.NativeClassPtr, 100666276);
    }

    /// <summary>
    /// Wraps an existing native controller at pointer without allocating or running a constructor.
    /// </summary>
    public BattleInfoUIControl(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _control field directly at its runtime offset, with no native
    /// method involved.
    /// </summary>
    public unsafe global::Game.Battle.RoguelikeBattleControl _control
    {
        get
        {
            // The field address is the object's native pointer plus the offset of _control.
            nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl.NativeFieldInfoPtr__control));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A zero slot yields null; otherwise the pooled RoguelikeBattleControl wrapper is
            // returned.
            return (global::Game.Battle.RoguelikeBattleControl)((intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.RoguelikeBattleControl>(intPtr2) : null);
        }
        set
        {
            // Throws on a released wrapper before the write.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the reference through the GC write barrier, and a null value clears the field
            // to zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl.NativeFieldInfoPtr__control)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
