/*
 * Wraps the native AlienShieldBuffComponent, which declares no fields of its own beyond
 * BuffComponentBase. The static constructor resolves the native class and its parameterless
 * constructor. The public parameterless constructor allocates a fresh native object and runs that
 * native constructor on it. The pointer constructor instead adopts an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class AlienShieldBuffComponent : BuffComponentBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlienShieldBuffComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlienShieldBuffComponent>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory. The native constructor has to run here on the
        // new pointer, with no arguments, before the object is usable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
        // Any exception the native constructor reported through exc is rethrown as a managed
        // exception, so a failed construction never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AlienShieldBuffComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienShieldBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AlienShieldBuffComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienShieldBuffComponent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienShieldBuffComponent>.NativeClassPtr, 100671753);
    }

    public AlienShieldBuffComponent(nint pointer)
        : base(pointer)
    {
    }
}
