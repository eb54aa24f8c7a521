/*
 * Binds two managed wrapper classes to native Game.UI classes in Game.dll through Il2CppInterop:
 * CameraEvent, the base, and CameraBlockMoveEvent, which adds a Blocked flag. Each static
 * constructor resolves the native class pointer, runs the native class initializer and looks up
 * field and constructor handles. After that, instances reach native memory only through the object
 * pointer they wrap. Blocked is read and written in place inside the native object, so native code
 * holding the same object sees any change.
 */
namespace Game.UI;

public class CameraEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CameraEvent()
    {
        // The class pointer must be stored first, because the initializer call and the constructor
        // lookup below both read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CameraEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraEvent>.NativeClassPtr, 100666579);
    }
    
    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The argument array is passed as a null pointer
    /// because this constructor takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraEvent>.NativeClassPtr))
    {
        var il2cpp_string_ptr = default(nint);
        var ptr = default(nint*);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_string_ptr);
        // A native exception comes back through the out pointer rather than as a throw. This call
        // turns a non-zero pointer into a managed exception, by which time the native object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_string_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. CameraBlockMoveEvent
    /// chains here, so only one native object backs each wrapper.
    /// </summary>
    public CameraEvent(nint pointer) : base(pointer)
    {
    }
}

public class CameraBlockMoveEvent : Game.UI.CameraEvent
{
    private static readonly nint NativeFieldInfoPtr_Blocked;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    
    static CameraBlockMoveEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraBlockMoveEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CameraBlockMoveEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraBlockMoveEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Blocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraBlockMoveEvent>.NativeClassPtr, "Blocked");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraBlockMoveEvent>.NativeClassPtr, 100666580);
    }
    
    public CameraBlockMoveEvent(nint pointer) : base(pointer)
    {
    }
    
    public unsafe bool Blocked
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset, and that
            // offset is fetched on every access. The NotNull conversion throws rather than
            // offsetting from a null pointer.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocked);
            return *(bool*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocked);
            *(bool*) objectPointer = value;
        }
    }
}
