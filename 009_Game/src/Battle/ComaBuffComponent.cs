/*
 * Wraps the native ComaBuffComponent, which declares no fields beyond BuffComponentBase. The
 * parameterless constructor allocates a native object of this class, runs its native constructor
 * and rethrows any native exception. The pointer constructor wraps an existing object. The static
 * constructor prepares the class and constructor handles before either path is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class ComaBuffComponent : BuffComponentBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComaBuffComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComaBuffComponent>.NativeClassPtr))
    {
        // The native constructor is called with a null argument array because it takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
        // A failure reported by the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ComaBuffComponent(nint pointer)
        : base(pointer)
    {
    }

    static ComaBuffComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ComaBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ComaBuffComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComaBuffComponent>.NativeClassPtr);
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComaBuffComponent>.NativeClassPtr, 100671760);
    }
}
