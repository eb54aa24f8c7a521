/*
 * Makes a native Unity component usable from managed code. Its methods and its one field accessor
 * pass each call on to the native object and hold no logic of their own. The static constructor
 * resolves the native class from Game.dll, initializes it, and caches one handle for the
 * _timelinePSManager field and one for each method, looked up by metadata token. All instance
 * members read those cached handles, and C# runs that constructor before the type's first use.
 * Each call passes this object's native pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one.
 */
namespace Game.UI;

public class BattleMapPauseListener : UnityEngine.MonoBehaviour
{
    static BattleMapPauseListener()
    {
        // Looks the class up by assembly, namespace and name. The pointer goes into the shared
        // per-type store, which the parameterless constructor later uses to allocate the native
        // object.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPauseListener");
        // Runs the native class initializer before any field or method handle is fetched, so
        // native static state is ready when a member is first invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr);
        BattleMapPauseListener.NativeFieldInfoPtr__timelinePSManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr, "_timelinePSManager");
        // Methods are resolved by metadata token, not by name, and each token is paired with the
        // static field that its wrapper below reads.
        BattleMapPauseListener.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr, 100666371);
        BattleMapPauseListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr, 100666372);
        BattleMapPauseListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr, 100666373);
        BattleMapPauseListener.NativeMethodInfoPtr_Pause_Private_Task_RoleSpineEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr, 100666374);
        BattleMapPauseListener.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr, 100666375);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 65983L, XrefRangeEnd = 65987L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // Gets this wrapper's native pointer. The NotNull variant raises an exception rather than
        // passing a zero pointer into the runtime.
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument array is null. A native exception is
        // returned through exc rather than unwinding through this frame.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapPauseListener.NativeMethodInfoPtr_Awake_Private_Void_0, value, null, out var exc);
        // Rethrows a native exception as a managed one and does nothing when exc is zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 65987L, XrefRangeEnd = 66004L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapPauseListener.NativeMethodInfoPtr_OnEnable_Private_Void_0, value, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66004L, XrefRangeEnd = 66021L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapPauseListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, value, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66021L, XrefRangeEnd = 66033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Pause(Game.Battle.RoleSpineEvent ev)
    {
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes into a one-slot stack array. A null ev becomes a zero pointer
        // here, while this must be non-null.
        System.IntPtr* param = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev) };
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapPauseListener.NativeMethodInfoPtr_Pause_Private_Task_RoleSpineEvent_0, value, (void**)param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value2 = obj;
        // A zero result maps to null. Any other result is wrapped as a managed Task through the
        // object pool.
        return (value2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value2) : null;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296L, RefRangeEnd = 409L, XrefRangeStart = 296L, XrefRangeEnd = 409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(113)]
    public unsafe BattleMapPauseListener()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapPauseListener>.NativeClassPtr))
    {
        // The constructor chain has already allocated a blank native object of this class. This
        // call runs the native constructor on it so its fields get their native initial values.
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapPauseListener.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing, so the native constructor
    /// is not run again.
    /// </summary>
    public BattleMapPauseListener(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in the native object's memory, at the offset the runtime
    /// reports for the cached field handle.
    /// </summary>
    public unsafe TimelinePSManager _timelinePSManager
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, if the object is at address A and the runtime reports offset 0x18, the
            // reference is read from A+0x18. A zero value there yields null.
            nint obj = *(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPauseListener.NativeFieldInfoPtr__timelinePSManager));
            return (obj != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimelinePSManager>(obj) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than with a raw store so that the
            // collector tracks the new reference. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapPauseListener.NativeFieldInfoPtr__timelinePSManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor. Both accessors depend on it for the field offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__timelinePSManager;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Pause_Private_Task_RoleSpineEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
