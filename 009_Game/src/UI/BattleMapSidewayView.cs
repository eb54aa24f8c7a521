/*
 * Gives managed code access to a native battle-map view object that derives from UIViewBase: its
 * asynchronous lifecycle calls, map generation, camera following and nine reference fields. Every
 * call follows the same path: check that the wrapper still has a native object, pack any arguments
 * as native pointers, invoke the native method, rethrow any native exception, then wrap a returned
 * object pointer or give null for zero. The field properties read and write the native object's
 * memory directly at offsets looked up through field handles. The static constructor must resolve
 * the class, field and method handles before any member can work, and everything here depends on
 * them. The two nested types expose the fields and step methods of the native state machines
 * behind the asynchronous GenerateMap and OnExit.
 */
namespace Game.UI;

public partial class BattleMapSidewayView : global::Game.Tool.UIViewBase
{
    /// <summary>
    /// Native handle for the _container field. The static constructor fills it by exact name, and
    /// the _container property adds its offset to the object address on every read and write. Each
    /// NativeFieldInfoPtr_ value below follows the same pattern for its own field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__container;
    
    /// <summary>
    /// Handle for _mapObject, the one GameObject-typed field of the view. Its property wraps or
    /// stores a native GameObject pointer at this field's offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__mapObject;
    
    /// <summary>
    /// Handle for _decorationPoolParent, a second Transform field. It shares its accessor pattern
    /// with _container but lives at its own offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__decorationPoolParent;
    
    /// <summary>
    /// Handle for _cinemachineManager. Its property yields the BattleMapCinemachineManager whose
    /// nested PerformData type is the argument FollowTargetCamera passes on.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__cinemachineManager;
    
    /// <summary>
    /// Handle for _cameraVolume, a rendering Volume. GenerateMap is passed a VolumeProfile, the
    /// profile type such a volume uses.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__cameraVolume;
    
    /// <summary>
    /// Handle for _matLoader, a generic AddressableAssetLoader specialised for Material. The
    /// property wraps it under that exact generic type.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__matLoader;
    
    /// <summary>
    /// Handle for _surroundingPool, typed as BattleMapSurroundingObjectPool from the Game.Battle
    /// namespace rather than Game.UI.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__surroundingPool;
    
    /// <summary>
    /// Handle for _surroundingManager. The GenerateMap state machine also keeps a Task producing
    /// this same BattleMapSurroudingManager type.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__surroundingManager;
    
    /// <summary>
    /// Handle for _architectureManager, whose type sits in the global namespace, so its property
    /// names it with global:: and no namespace.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__architectureManager;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The five lifecycle
    /// handles, this one included, are passed through il2cpp_object_get_virtual_method before
    /// invoking, so the runtime class of the object picks the body that runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
    
    /// <summary>
    /// Handle for the native GenerateMap. It takes a MapDataContainer, a string and a VolumeProfile
    /// in that order and returns a Task. The three-slot argument array built in GenerateMap must
    /// keep this order.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerateMap_Public_Task_MapDataContainer_String_VolumeProfile_0;
    
    /// <summary>
    /// Handle for the native FollowTargetCamera, which takes one PerformData and returns nothing.
    /// It is invoked directly, with no virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_FollowTargetCamera_Public_Void_PerformData_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OpenGate_Public_Void_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OpenArchitecture_Public_Void_RoomType_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor runs
    /// it once the native object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Starts the native OnEnter and returns its Task as a managed wrapper, or null if the native
    /// method returns no object. The wrapper gives access to the same native task, so awaiting or
    /// inspecting it follows the native work.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78734, XrefRangeEnd = 78747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task OnEnter()
    {
        // The converted pointer is thrown away. The call only makes the method fail at once if
        // this wrapper no longer refers to a native object, before any native call is made.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception object if the invoked method throws, and stays zero
        // otherwise.
        global::System.IntPtr intPtr;
        // Looks up the override of OnEnter for the runtime class of this object, then invokes it
        // with a null argument array, since the method takes no parameters.
        global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        // A native exception is turned into a managed one here, so a failed OnEnter never reaches
        // the wrapping step with a meaningless return pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr obj3 = obj2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // A zero return pointer means no Task object came back, and the method gives null instead
        // of trying to wrap address zero.
        if (!(obj2 == (global::System.IntPtr)0))
        {
            // Builds or fetches the managed Task wrapper for the returned native pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj3);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Starts the native OnExit by virtual dispatch and wraps the returned Task. The work behind it
    /// is the state held by the nested _OnExit_d__10 type, and null is returned only when the
    /// native call gives back no object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78747, XrefRangeEnd = 78757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task OnExit()
    {
        // Fails right away when the wrapper has lost its native object, instead of passing a zero
        // instance pointer to the runtime.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        // The virtual lookup matters: a native subclass that overrides OnExit gets its own version
        // run, just as a normal virtual call would.
        global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        // Rethrows any native failure from OnExit as a managed exception before the result pointer
        // is read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr obj3 = obj2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // The zero check maps a missing native Task to a managed null, so callers awaiting OnExit
        // must allow for that case.
        if (!(obj2 == (global::System.IntPtr)0))
        {
            // Wraps the live native Task pointer. No copy of the task is made.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj3);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Runs the native OnPause through the object's virtual slot and returns its Task wrapper. The
    /// shape matches OnEnter: no arguments, and null for a zero return.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78757, XrefRangeEnd = 78767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task OnPause()
    {
        // Guard call whose result is discarded. It only ensures a live native instance before the
        // invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        // The virtual method lookup is done on every call rather than kept. The same handle can
        // therefore serve objects of different native subclasses.
        global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        // Turns a native exception raised by OnPause into a managed throw at this point.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr obj3 = obj2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // Null is returned instead of a wrapper when OnPause gives back no Task pointer.
        if (!(obj2 == (global::System.IntPtr)0))
        {
            // Gives the managed Task view over the returned native pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj3);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Invokes the native OnRelease through virtual dispatch and wraps the Task it returns, or
    /// gives null for a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78767, XrefRangeEnd = 78778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task OnRelease()
    {
        // Makes the call fail fast if the wrapper has already lost its native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        // A null argument block is passed because OnRelease has no parameters. The out pointer
        // collects any thrown native exception.
        global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        // Any native error from OnRelease surfaces here as a managed exception, before the result
        // is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr obj3 = obj2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // A zero pointer becomes null, so no wrapper is ever built around address zero.
        if (!(obj2 == (global::System.IntPtr)0))
        {
            // Wraps the native Task returned by OnRelease.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj3);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Invokes the native OnResume through its virtual slot and returns the resulting Task wrapper.
    /// A zero return pointer gives null, as in the other lifecycle methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78778, XrefRangeEnd = 78787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task OnResume()
    {
        // Checks that there is still a native object behind this wrapper before the native call is
        // set up.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr intPtr;
        // Resolves the override of OnResume for this object's runtime class and calls it with no
        // arguments.
        global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        // Any exception thrown by the native OnResume is rethrown in managed code here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr obj3 = obj2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // Only a nonzero pointer is wrapped. Zero produces a null Task.
        if (!(obj2 == (global::System.IntPtr)0))
        {
            // Returns the managed wrapper over the native OnResume Task.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj3);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Starts native map generation from the given map data, a decoration name and a volume
    /// profile, and returns the Task for that work. The nested _GenerateMap_d__14 type exposes the
    /// state that work keeps, including a task list, a Texture2D task and a surrounding-manager
    /// task. The vomlumeProfile parameter is spelled as it appears in the native field name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78787, XrefRangeEnd = 78800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task GenerateMap(global::Game.Tool.Map.MapDataContainer mapData, string decorationName, global::UnityEngine.Rendering.VolumeProfile vomlumeProfile)
    {
        // Fails early if the view's native object is gone. Only the instance is checked this way;
        // the arguments use the conversion that allows null.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One native pointer slot per parameter. The stack buffer lives only for this call, which
        // is enough because the runtime reads it during the invoke.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mapData);
        // Builds a new native string from the managed decorationName for slot 1, matching the
        // native string parameter.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(decorationName);
        // Slot 2 holds the VolumeProfile pointer. Because the non-throwing conversion is used, a
        // null profile is passed to the native method as a null reference.
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vomlumeProfile);
        global::System.IntPtr intPtr;
        // Invokes the handle directly with no virtual lookup, passing the three-slot array as the
        // native argument list.
        global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_GenerateMap_Public_Task_MapDataContainer_String_VolumeProfile_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Rethrows a native exception thrown while GenerateMap starts. Failures that happen later
        // inside the returned task are not raised here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr obj3 = obj2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // A zero result gives null. Otherwise the native Task from GenerateMap is wrapped for the
        // caller.
        if (!(obj2 == (global::System.IntPtr)0))
        {
            // Wraps the returned native Task so callers can await map generation.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj3);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Passes a PerformData object to the native FollowTargetCamera and returns once that call
    /// finishes. Nothing comes back to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FollowTargetCamera(global::Game.UI.BattleMapCinemachineManager.PerformData performData)
    {
        // Confirms the view still has its native object before the argument is packed.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // A single slot holds the PerformData pointer. A null performData is sent as a zero
        // pointer, since the non-throwing conversion fills the slot.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)performData);
        global::System.IntPtr intPtr;
        // The native return value is ignored because the method returns nothing. Only the
        // exception pointer is checked afterwards.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_FollowTargetCamera_Public_Void_PerformData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // A native exception thrown during the camera call surfaces as a managed exception here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a new native view object of this exact class, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78810, XrefRangeEnd = 78818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleMapSidewayView()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        global::System.IntPtr intPtr;
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained constructor call, so fields set by native construction are in place before the
        // wrapper is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        // If the native constructor throws, the exception is raised here, even though the native
        // object has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Resolves every native handle this class uses. All other members depend on it running first,
    /// which the type initialiser guarantees before any static member is touched.
    /// </summary>
    static BattleMapSidewayView()
    {
        // Finds the native class by assembly, namespace and class name. This pointer must be set
        // first, because every later field and method lookup takes it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapSidewayView");
        // Runs the native class's own static initialisation so its static state is ready before
        // any instance method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr);
        // Field handles are looked up by their exact native names. A renamed native field breaks
        // only its own property, at the point of access.
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__container = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_container");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__mapObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_mapObject");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__decorationPoolParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_decorationPoolParent");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__cinemachineManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_cinemachineManager");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__cameraVolume = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_cameraVolume");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__matLoader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_matLoader");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__surroundingPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_surroundingPool");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__surroundingManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_surroundingManager");
        global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__architectureManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "_architectureManager");
        // Method handles are fetched by metadata token instead of by name. Each token must belong
        // to the method its handle is named after, or the wrong native method runs with this
        // argument layout.
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667068);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667069);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667070);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667071);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667072);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_GenerateMap_Public_Task_MapDataContainer_String_VolumeProfile_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667073);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_FollowTargetCamera_Public_Void_PerformData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667074);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OpenGate_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667075);
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr_OpenArchitecture_Public_Void_RoomType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667076);
        // The constructor handle is resolved last; the parameterless constructor needs it.
        global::Game.UI.BattleMapSidewayView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, 100667077);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer. No allocation takes place and no
    /// native constructor runs, so the pointer must already refer to an object of this class.
    /// </summary>
    public BattleMapSidewayView(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native _container Transform reference in place, with no copy kept in
    /// managed memory.
    /// </summary>
    public unsafe global::UnityEngine.Transform _container
    {
        get
        {
            // Address of the field is the native object's base address plus the field offset,
            // looked up from the handle on each read.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__container));
            // Loads the raw object reference stored in the field.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::UnityEngine.Transform result;
            // A zero reference means the field is unset, and the getter returns null.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps the stored native Transform pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores the native pointer of value into the field. A null value writes zero and clears
        // the reference.
        set
        {
            // Takes the view's native address. The call throws if the wrapper has no native
            // object.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses the runtime's write-barrier store instead of a raw memory write, so the garbage
            // collector learns about the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__container)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Gives direct access to the native _mapObject GameObject reference.
    /// </summary>
    public unsafe global::UnityEngine.GameObject _mapObject
    {
        get
        {
            // Computes the field address from the object base plus the _mapObject offset.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__mapObject));
            // Raw reference read from native memory.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::UnityEngine.GameObject result;
            // An unset field gives null rather than a wrapper around zero.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps the stored GameObject pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the stored GameObject. Null clears it.
        set
        {
            // Native address of the view. The call fails at once if the wrapper has lost it.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier keeps the collector aware of the GameObject now referenced from
            // this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__mapObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Accesses the native _decorationPoolParent Transform field.
    /// </summary>
    public unsafe global::UnityEngine.Transform _decorationPoolParent
    {
        get
        {
            // Field address is the view base plus the _decorationPoolParent offset.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__decorationPoolParent));
            // Reads the stored reference.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::UnityEngine.Transform result;
            // Zero maps to null.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps the stored Transform pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes a new Transform reference, or zero for null.
        set
        {
            // Instance address used as the base for the write.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier-aware store of the Transform reference into the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__decorationPoolParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Accesses the native _cinemachineManager reference.
    /// </summary>
    public unsafe global::Game.UI.BattleMapCinemachineManager _cinemachineManager
    {
        get
        {
            // Address of _cinemachineManager inside the native object.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__cinemachineManager));
            // Reads the manager pointer.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::Game.UI.BattleMapCinemachineManager result;
            // A missing manager gives null.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps it as BattleMapCinemachineManager.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleMapCinemachineManager>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores a new manager reference. Null clears the field.
        set
        {
            // Native instance address for the write.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Write-barrier store of the manager pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__cinemachineManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Accesses the native _cameraVolume Volume reference.
    /// </summary>
    public unsafe global::UnityEngine.Rendering.Volume _cameraVolume
    {
        get
        {
            // Address of _cameraVolume from base plus offset.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__cameraVolume));
            // Reads the Volume pointer.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::UnityEngine.Rendering.Volume result;
            // Zero gives null.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps the stored Volume.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.Volume>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes a new Volume reference, or clears the field for null.
        set
        {
            // Base address of the view, checked to be nonzero.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the Volume pointer through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__cameraVolume)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Accesses the native _matLoader field, typed as the Material specialisation of
    /// AddressableAssetLoader.
    /// </summary>
    public unsafe global::Game.Tool.AddressableAssetLoader<global::UnityEngine.Material> _matLoader
    {
        get
        {
            // Field address for _matLoader.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__matLoader));
            // Reads the loader pointer.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::Game.Tool.AddressableAssetLoader<global::UnityEngine.Material> result;
            // Null is returned when no loader is stored.
            if (!(obj == (global::System.IntPtr)0))
            {
                // The wrapper is built for the closed generic type AddressableAssetLoader of
                // Material, matching the native field's type.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.AddressableAssetLoader<global::UnityEngine.Material>>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores a loader reference. Null clears the field.
        set
        {
            // Instance address for the write.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier-aware store of the loader pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__matLoader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Accesses the native _surroundingPool object.
    /// </summary>
    public unsafe global::Game.Battle.BattleMapSurroundingObjectPool _surroundingPool
    {
        get
        {
            // Address of _surroundingPool within the view.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__surroundingPool));
            // Reads the pool pointer.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::Game.Battle.BattleMapSurroundingObjectPool result;
            // An unset pool gives null.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps it as BattleMapSurroundingObjectPool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleMapSurroundingObjectPool>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes a pool reference, or zero for null.
        set
        {
            // Checked instance address.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the pool reference with the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__surroundingPool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Accesses the native _surroundingManager reference, of the same type produced by the
    /// decoration task inside GenerateMap's state machine.
    /// </summary>
    public unsafe global::Game.UI.BattleMapSurroudingManager _surroundingManager
    {
        get
        {
            // Address of _surroundingManager.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__surroundingManager));
            // Reads the manager pointer.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::Game.UI.BattleMapSurroudingManager result;
            // Zero gives null.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps it as BattleMapSurroudingManager.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleMapSurroudingManager>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores a manager reference. Null clears it.
        set
        {
            // Instance address for the store.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Write-barrier store of the manager pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__surroundingManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Accesses the native _architectureManager reference.
    /// </summary>
    public unsafe global::BattleMapArchitectureManager _architectureManager
    {
        get
        {
            // Address of _architectureManager.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__architectureManager));
            // Reads the stored pointer.
            global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
            global::BattleMapArchitectureManager result;
            // A zero pointer gives null.
            if (!(obj == (global::System.IntPtr)0))
            {
                // Wraps it as the global-namespace BattleMapArchitectureManager.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BattleMapArchitectureManager>(obj);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes a new reference, or zero for null.
        set
        {
            // Checked instance address.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier-aware store of the architecture manager pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView.NativeFieldInfoPtr__architectureManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Managed view of the native state machine behind GenerateMap, a value type handled here in
    /// boxed form. Its properties read the saved arguments, the task list, the map and decoration
    /// tasks and the awaiter. MoveNext and SetStateMachine run the native step methods on the boxed
    /// data.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleMapSidewayView+<GenerateMap>d__14")]
    public sealed class _GenerateMap_d__14 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the integer state field, which records how far the state machine has
        /// progressed.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the builder field that produces the Task GenerateMap returns.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the field holding the view that started GenerateMap.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handles for the three saved GenerateMap arguments, kept under their parameter names.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mapData;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_decorationName;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_vomlumeProfile;
        
        /// <summary>
        /// Handle for the list of Task objects the state machine collects.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__tasks_5__2;
        
        /// <summary>
        /// Handle for the Texture2D-producing task.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__mapTask_5__3;
        
        /// <summary>
        /// Handle for the task that produces a BattleMapSurroudingManager.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__decorationTask_5__4;
        
        /// <summary>
        /// Handle for the TaskAwaiter field used while waiting on a task.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Handles for the two native step methods, resolved by token in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Advances the native GenerateMap state machine one step, using the state, tasks and
        /// awaiter stored in this boxed instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78611, XrefRangeEnd = 78708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Fails at once if the wrapper has no native box behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // il2cpp_object_unbox gives the address of the struct data inside the box. The native
            // method works on that data, so its state changes stay in this boxed instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out intPtr);
            // Raises any native exception thrown during the step.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Hands an IAsyncStateMachine to the native SetStateMachine of this boxed state machine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78708, XrefRangeEnd = 78712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Checks for a live native box before packing the argument.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One slot for the state machine argument. A null stateMachine is passed as zero.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            global::System.IntPtr intPtr;
            // Invokes on the unboxed data address, as MoveNext does, so the call sees the same
            // fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            // Rethrows a native failure from SetStateMachine.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so the outer static
        /// constructor's class lookup must already have run. It then resolves this type's field and
        /// method handles.
        /// </summary>
        static _GenerateMap_d__14()
        {
            // Finds the nested type by its exact native name under BattleMapSidewayView.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "<GenerateMap>d__14");
            // Runs native static initialisation for the nested type before its handles are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr);
            // Field handles are fetched by exact native field names, including their angle-bracket
            // forms.
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "<>1__state");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "<>t__builder");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "<>4__this");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_mapData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "mapData");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_decorationName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "decorationName");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_vomlumeProfile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "vomlumeProfile");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__tasks_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "<tasks>5__2");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__mapTask_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "<mapTask>5__3");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__decorationTask_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "<decorationTask>5__4");
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, "<>u__1");
            // Step method handles by token. They must match MoveNext and SetStateMachine of this
            // nested type.
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, 100667078);
            global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr, 100667079);
        }
        
        /// <summary>
        /// Wraps an existing native boxed state machine at the given pointer.
        /// </summary>
        public _GenerateMap_d__14(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native box of this struct type. No native constructor or initialisation
        /// logic runs here.
        /// </summary>
        public _GenerateMap_d__14()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._GenerateMap_d__14>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads and writes the integer state directly in the boxed data.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address of the state field inside the box.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___1__state));
                // Plain integer read. No wrapping or null check is needed for a value field.
                return *(int*)(void*)intPtr;
            }
            // Writes the new state value directly. No write barrier is used because the field
            // holds no reference.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the builder that produces GenerateMap's Task.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Address of the builder value inside the state machine.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___t__builder));
                // Boxes the builder value at that address into a new object, so the returned
                // wrapper holds a copy, and changes made through it do not reach the state
                // machine's own field.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Accesses the view that started this GenerateMap run.
        /// </summary>
        public unsafe global::Game.UI.BattleMapSidewayView __4__this
        {
            get
            {
                // Address of the stored view reference.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___4__this));
                // Reads the view pointer.
                global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
                global::Game.UI.BattleMapSidewayView result;
                // Zero gives null.
                if (!(obj == (global::System.IntPtr)0))
                {
                    // Wraps it as BattleMapSidewayView.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleMapSidewayView>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Replaces the stored view. Null clears it.
            set
            {
                // Native address of the box.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the view pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Accesses the saved mapData argument.
        /// </summary>
        public unsafe global::Game.Tool.Map.MapDataContainer mapData
        {
            get
            {
                // Address of mapData in the state machine.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_mapData));
                // Reads the container pointer.
                global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
                global::Game.Tool.Map.MapDataContainer result;
                // An unset argument gives null.
                if (!(obj == (global::System.IntPtr)0))
                {
                    // Wraps it as MapDataContainer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.Map.MapDataContainer>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores a new map data reference, or zero for null.
            set
            {
                // Box address for the write.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier-aware store of the container pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_mapData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Accesses the saved decorationName argument as a managed string.
        /// </summary>
        public unsafe string decorationName
        {
            get
            {
                // Address of the string field.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_decorationName));
                // Converts the stored native string to a managed string on every read.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            // Creates a new native string from value and stores it in the field.
            set
            {
                // Box address for the write.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The new native string is written through the barrier so the collector sees the
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_decorationName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Accesses the saved vomlumeProfile argument.
        /// </summary>
        public unsafe global::UnityEngine.Rendering.VolumeProfile vomlumeProfile
        {
            get
            {
                // Address of the profile field.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_vomlumeProfile));
                // Reads the profile pointer.
                global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
                global::UnityEngine.Rendering.VolumeProfile result;
                // Zero gives null.
                if (!(obj == (global::System.IntPtr)0))
                {
                    // Wraps it as VolumeProfile.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rendering.VolumeProfile>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores a profile reference, or clears it for null.
            set
            {
                // Box address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the profile pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr_vomlumeProfile)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Accesses the state machine's List of Task objects.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Threading.Tasks.Task> _tasks_5__2
        {
            get
            {
                // Address of the list field.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__tasks_5__2));
                // Reads the list pointer.
                global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Threading.Tasks.Task> result;
                // An unset list gives null.
                if (!(obj == (global::System.IntPtr)0))
                {
                    // Wraps it as a List of Task.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Threading.Tasks.Task>>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores a list reference, or zero for null.
            set
            {
                // Box address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier-aware store of the list pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__tasks_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Accesses the task that produces a Texture2D.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::UnityEngine.Texture2D> _mapTask_5__3
        {
            get
            {
                // Address of the map task field.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__mapTask_5__3));
                // Reads the task pointer.
                global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Threading.Tasks.Task<global::UnityEngine.Texture2D> result;
                // Zero gives null.
                if (!(obj == (global::System.IntPtr)0))
                {
                    // Wraps it as Task of Texture2D.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::UnityEngine.Texture2D>>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores a task reference, or clears the field.
            set
            {
                // Box address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the task pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__mapTask_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Accesses the task that produces a BattleMapSurroudingManager.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Game.UI.BattleMapSurroudingManager> _decorationTask_5__4
        {
            get
            {
                // Address of the decoration task field.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__decorationTask_5__4));
                // Reads the task pointer.
                global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Threading.Tasks.Task<global::Game.UI.BattleMapSurroudingManager> result;
                // Zero gives null.
                if (!(obj == (global::System.IntPtr)0))
                {
                    // Wraps it as Task of BattleMapSurroudingManager.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Game.UI.BattleMapSurroudingManager>>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores a task reference, or zero for null.
            set
            {
                // Box address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier-aware store of the task pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr__decorationTask_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Read-only access to the stored TaskAwaiter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the awaiter value.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._GenerateMap_d__14.NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the awaiter. Changes made through the wrapper do not
                // change the state machine's field.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }
    }
    
    /// <summary>
    /// Managed view of the native state machine behind OnExit. It holds only the state, builder,
    /// owning view and one awaiter, with no saved arguments or locals.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleMapSidewayView+<OnExit>d__10")]
    public sealed class _OnExit_d__10 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the integer progress state of the OnExit state machine.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the builder that produces the Task OnExit returns.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the view that started OnExit.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the awaiter field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Native step method handles for this state machine.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Advances the native OnExit state machine one step, working on this boxed instance's
        /// data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78712, XrefRangeEnd = 78730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Fails fast when no native box is behind the wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // Passes the unboxed data address, so the native step updates the fields inside this
            // box.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out intPtr);
            // Rethrows a native exception from the step.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine of this state machine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78730, XrefRangeEnd = 78734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Checks the native box is present.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Single argument slot. A null argument is passed as zero.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            global::System.IntPtr intPtr;
            // Invokes on the unboxed data address, matching MoveNext.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            // Raises any native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves the nested OnExit type through the outer class pointer, so the outer type must
        /// initialise first. It then resolves its four fields and two methods.
        /// </summary>
        static _OnExit_d__10()
        {
            // Looks up the nested type by its exact native name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView>.NativeClassPtr, "<OnExit>d__10");
            // Runs native static initialisation for the nested type.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr);
            // Field handles are fetched by exact native names.
            global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr, "<>1__state");
            global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr, "<>t__builder");
            global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr, "<>4__this");
            global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr, "<>u__1");
            // Tokens for MoveNext and SetStateMachine of this nested type.
            global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr, 100667080);
            global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr, 100667081);
        }
        
        /// <summary>
        /// Wraps an existing native boxed OnExit state machine.
        /// </summary>
        public _OnExit_d__10(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native box of this struct type without running any native
        /// initialisation.
        /// </summary>
        public _OnExit_d__10()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleMapSidewayView._OnExit_d__10>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads and writes the OnExit progress state in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address of the state field in the box.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___1__state));
                // Direct integer read.
                return *(int*)(void*)intPtr;
            }
            // Direct integer write. No barrier is needed for a value field.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the builder of OnExit's Task.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Address of the builder value.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___t__builder));
                // Boxes the builder into a new object, so the wrapper holds a copy, separate from
                // the live field.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Accesses the view whose OnExit this state machine runs.
        /// </summary>
        public unsafe global::Game.UI.BattleMapSidewayView __4__this
        {
            get
            {
                // Address of the stored view reference.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___4__this));
                // Reads the view pointer.
                global::System.IntPtr obj = *(global::System.IntPtr*)(void*)intPtr;
                global::Game.UI.BattleMapSidewayView result;
                // Zero gives null.
                if (!(obj == (global::System.IntPtr)0))
                {
                    // Wraps it as BattleMapSidewayView.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleMapSidewayView>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Replaces the stored view, or clears it for null.
            set
            {
                // Box address.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the view pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Read-only access to the OnExit awaiter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the awaiter value.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleMapSidewayView._OnExit_d__10.NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the awaiter, detached from the state machine's own
                // field.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }
    }
}
