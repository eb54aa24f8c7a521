/*
 * Lets managed code create or wrap a native Game.Battle.HeroSpotlight, a Unity MonoBehaviour,
 * through IL2CPP. The static constructor finds the class and its parameterless constructor, which
 * the public constructor then runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class HeroSpotlight : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native constructor on it; any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeroSpotlight() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroSpotlight>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public HeroSpotlight(nint pointer) : base(pointer)
    { }

    static HeroSpotlight()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroSpotlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HeroSpotlight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroSpotlight>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroSpotlight>.NativeClassPtr, 100675633);
    }
}
