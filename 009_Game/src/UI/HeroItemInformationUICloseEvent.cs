/*
 * Wraps a native Game.UI HeroItemInformationUICloseEvent object so managed code can create one and
 * pass it around. The static constructor finds the native class, initializes it, and caches the
 * handle of its parameterless constructor. The public constructor then allocates a native instance
 * and runs that native constructor through the runtime. The pointer constructor only wraps a
 * native object that already exists.
 */
namespace Game.UI;

public class HeroItemInformationUICloseEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native parameterless constructor, set once by the static constructor before
    /// any instance can be built with the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static HeroItemInformationUICloseEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUICloseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroItemInformationUICloseEvent");
        // The native class is initialized before its methods are looked up or any instance is
        // allocated from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUICloseEvent>.NativeClassPtr);
        HeroItemInformationUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUICloseEvent>.NativeClassPtr, 100668661);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeroItemInformationUICloseEvent() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUICloseEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The argument array is null because the native constructor takes no parameters.
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroItemInformationUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception comes back through intPtr and is rethrown here as a managed
        // exception; the invoke result in intPtr3 is not used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HeroItemInformationUICloseEvent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
