/*
 * Wraps a native Game.UI ItemInformationUICloseEvent object so managed code can create one. The
 * static constructor finds and initializes the native class, then caches the handle of its
 * parameterless constructor. The public constructor allocates a native instance, runs that
 * constructor through the runtime, and rethrows any native exception. The pointer constructor only
 * wraps an existing native object.
 */
namespace Game.UI;

public class ItemInformationUICloseEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Native constructor handle, set once in the static constructor and used by every call to the
    /// public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ItemInformationUICloseEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationUICloseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ItemInformationUICloseEvent");
        // The class must be initialized before its constructor is looked up or any instance is
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationUICloseEvent>.NativeClassPtr);
        ItemInformationUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationUICloseEvent>.NativeClassPtr, 100668665);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemInformationUICloseEvent() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationUICloseEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInformationUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Any exception raised by the native constructor comes back through intPtr and is thrown
        // here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public ItemInformationUICloseEvent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
