/*
 * Makes a second native Unity component usable from managed code in the same way. OnEnable,
 * OnDisable, Close, SetUp and the parameterless constructor each pass the call on to the native
 * method, and _openOb reads or writes a GameObject reference held inside the native object. The
 * static constructor resolves the class from Game.dll, runs its initializer, and caches handles
 * for the field and the five methods, which every instance member reads afterwards. Close takes an
 * event object and returns the native Task wrapped for managed code, or null when the native call
 * returns nothing.
 */
namespace Game.UI;

public class BattleMapShop : UnityEngine.MonoBehaviour
{
    static BattleMapShop()
    {
        // The resolved class pointer is kept in the per-type store, where the parameterless
        // constructor reads it to allocate new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapShop");
        // Initializes the native class before any handle is looked up or any wrapper is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr);
        BattleMapShop.NativeFieldInfoPtr__openOb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr, "_openOb");
        // Each method handle is found by metadata token and stored in the static field that its
        // wrapper passes to the runtime.
        BattleMapShop.NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr, 100666376);
        BattleMapShop.NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr, 100666377);
        BattleMapShop.NativeMethodInfoPtr_Close_Private_Task_BattleMapArchitectureEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr, 100666378);
        BattleMapShop.NativeMethodInfoPtr_SetUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr, 100666379);
        BattleMapShop.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr, 100666380);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66033L, XrefRangeEnd = 66050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Throws instead of invoking when this wrapper has no live native object.
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array means the native method gets no parameters. Failures come back
        // through exc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapShop.NativeMethodInfoPtr_OnEnable_Public_Void_0, value, null, out var exc);
        // Converts a native exception into a managed throw and does nothing when none occurred.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66050L, XrefRangeEnd = 66067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapShop.NativeMethodInfoPtr_OnDisable_Public_Void_0, value, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66067L, XrefRangeEnd = 66075L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Close(BattleMapArchitectureEvent ev)
    {
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event is passed as a raw pointer in a one-element stack array. A null ev is passed
        // on as a zero pointer.
        System.IntPtr* param = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev) };
        // The returned value is a native object pointer, or zero when the method gives back no
        // Task.
        nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapShop.NativeMethodInfoPtr_Close_Private_Task_BattleMapArchitectureEvent_0, value, (void**)param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value2 = obj;
        // Zero becomes null. Any other pointer is returned as a pooled managed Task wrapper.
        return (value2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value2) : null;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58144L, RefRangeEnd = 58145L, XrefRangeStart = 58144L, XrefRangeEnd = 58145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void SetUp()
    {
        // SetUp takes no arguments and returns nothing. All of its work happens in the native
        // method.
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapShop.NativeMethodInfoPtr_SetUp_Public_Void_0, value, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296L, RefRangeEnd = 409L, XrefRangeStart = 296L, XrefRangeEnd = 409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(113)]
    public unsafe BattleMapShop()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapShop>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor call. This line runs its
        // native constructor before the wrapper is handed out.
        nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.BattleMapShop.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer to a native object that already exists, without allocating or constructing
    /// anything.
    /// </summary>
    public BattleMapShop(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the GameObject reference stored in the native object at the offset given by the
    /// cached field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _openOb
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native reference. A zero there means no object is assigned, and
            // the getter returns null.
            nint obj = *(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapShop.NativeFieldInfoPtr__openOb));
            return (obj != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(obj) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A null value is written as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.BattleMapShop.NativeFieldInfoPtr__openOb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled in by the static constructor and read by both accessors of _openOb.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__openOb;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Private_Task_BattleMapArchitectureEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
