/*
 * Wraps a native object of the class Game.UI.BigMapCloseEventUIEvent, which has no fields of its
 * own. The static constructor looks up the native class and its parameterless constructor once,
 * and the managed constructors either create and initialise a new native instance or wrap one that
 * already exists.
 */
namespace Game.UI;

public unsafe class BigMapCloseEventUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BigMapCloseEventUIEvent()
    {
        // The class pointer must be stored and the class initialised before its constructor can be
        // resolved from that pointer by metadata token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapCloseEventUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapCloseEventUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapCloseEventUIEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapCloseEventUIEvent>.NativeClassPtr, 100667274);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigMapCloseEventUIEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapCloseEventUIEvent>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BigMapCloseEventUIEvent(nint pointer)
        : base(pointer)
    {
    }
}
