/*
 * Wraps a native MonoBehaviour whose state lives entirely in the native object, so nothing here
 * keeps managed-side data. The static constructor resolves the class, the _toggleGroup field and
 * four method handles once, and every later member uses those cached handles. Register, Unregister
 * and OnButtonClicked each put their one ButtonToggleImageEffect argument into a single-slot
 * pointer array, invoke the matching native method on this object's pointer, then rethrow any
 * native failure. The _toggleGroup property reads and writes the native list reference in place at
 * its field offset.
 */
namespace Game.UI;

public class ButtonToggleImageGroup : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for _toggleGroup, looked up by name; the property below turns it into a byte
    /// offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__toggleGroup;
    /// <summary>
    /// Method handles resolved by the static constructor; each public wrapper passes exactly one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Void_ButtonToggleImageEffect_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Unregister_Public_Void_ButtonToggleImageEffect_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnButtonClicked_Public_Void_ButtonToggleImageEffect_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ButtonToggleImageGroup()
    {
        // Resolves the native class by assembly, namespace and name and stores it in the per-type
        // pointer store that the lookups below and il2cpp_object_new read, so this must run first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ButtonToggleImageGroup");
        // Runs native class initialization before any field or method lookup, so native static
        // state is ready when the first wrapper call goes through.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by numeric token.
        ButtonToggleImageGroup.NativeFieldInfoPtr__toggleGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr, "_toggleGroup");
        ButtonToggleImageGroup.NativeMethodInfoPtr_Register_Public_Void_ButtonToggleImageEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr, 100665733);
        ButtonToggleImageGroup.NativeMethodInfoPtr_Unregister_Public_Void_ButtonToggleImageEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr, 100665734);
        ButtonToggleImageGroup.NativeMethodInfoPtr_OnButtonClicked_Public_Void_ButtonToggleImageEffect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr, 100665735);
        ButtonToggleImageGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr, 100665736);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55749, RefRangeEnd = 55751, XrefRangeStart = 55728, XrefRangeEnd = 55749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Register(global::Game.UI.ButtonToggleImageEffect btn)
    {
        // Converts this to its native pointer ahead of the argument setup; the invoke call below
        // converts it again for its instance argument.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        // One-slot argument array on the stack; btn uses the plain conversion rather than the
        // NotNull one used for this, so a null btn reaches the native method as a null argument.
        void** __args = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(btn) };
        // Calls the native Register on this object; a native failure comes back through
        // __exception instead of being thrown here.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonToggleImageGroup.NativeMethodInfoPtr_Register_Public_Void_ButtonToggleImageEffect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns a non-zero __exception into a managed exception, so callers see native failures as
        // ordinary throws.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55751, XrefRangeEnd = 55767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unregister(global::Game.UI.ButtonToggleImageEffect btn)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        // Same single-argument layout as Register; only the method handle passed to the invoke
        // differs.
        void** __args = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(btn) };
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonToggleImageGroup.NativeMethodInfoPtr_Unregister_Public_Void_ButtonToggleImageEffect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55767, XrefRangeEnd = 55778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnButtonClicked(global::Game.UI.ButtonToggleImageEffect clickedBtn)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        // clickedBtn is packed the same way as in Register; the stack array only has to live for
        // the duration of this call.
        void** __args = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clickedBtn) };
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonToggleImageGroup.NativeMethodInfoPtr_OnButtonClicked_Public_Void_ButtonToggleImageEffect_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the IntPtr constructor wraps
    /// it, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55778, XrefRangeEnd = 55786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ButtonToggleImageGroup() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ButtonToggleImageGroup>.NativeClassPtr))
    {
        global::System.IntPtr __exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonToggleImageGroup.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ButtonToggleImageGroup(global::System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Native list of ButtonToggleImageEffect entries, read and written in place at the field's
    /// offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.UI.ButtonToggleImageEffect> _toggleGroup
    {
        get
        {
            // Reads the pointer-sized value stored at the field's offset inside the native object.
            global::System.IntPtr __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonToggleImageGroup.NativeFieldInfoPtr__toggleGroup));
            // A zero pointer maps to null; any other pointer gets a managed wrapper for the native
            // list from Il2CppObjectPool.
            return (__fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.UI.ButtonToggleImageEffect>>(__fieldValue);
        }
        
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector is told about the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonToggleImageGroup.NativeFieldInfoPtr__toggleGroup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
