/*
 * Wraps the native BuffApplyEffectComponent, which adds no fields to BuffComponentBase. Creating
 * one with the parameterless constructor is a two-step sequence: allocate the native object for
 * this class, then invoke its native constructor. Native failures are turned into managed
 * exceptions. The pointer constructor wraps an object created elsewhere without running any native
 * code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class BuffApplyEffectComponent : BuffComponentBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuffApplyEffectComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffApplyEffectComponent>.NativeClassPtr))
    {
        // This relies on the static constructor having already stored both the class pointer and
        // this method handle. C# guarantees that the static constructor runs before this instance
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
        // A non-null exc means the native constructor threw; it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BuffApplyEffectComponent(nint pointer)
        : base(pointer)
    {
    }

    static BuffApplyEffectComponent()
    {
        // The class must be resolved and stored first, because the constructor lookup below takes
        // that class pointer as its argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffApplyEffectComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BuffApplyEffectComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffApplyEffectComponent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffApplyEffectComponent>.NativeClassPtr, 100671755);
    }
}
