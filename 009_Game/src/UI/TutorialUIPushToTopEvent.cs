/*
 * Wraps the native TutorialUIPushToTopEvent class, which exposes no fields here and only supports
 * construction. The static constructor looks up the class and its parameterless constructor. The
 * public constructor allocates a native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;


namespace Game.UI;

public class TutorialUIPushToTopEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TutorialUIPushToTopEvent()
    {
        Il2CppClassPointerStore<TutorialUIPushToTopEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TutorialUIPushToTopEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUIPushToTopEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUIPushToTopEvent>.NativeClassPtr, 100669477);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialUIPushToTopEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUIPushToTopEvent>.NativeClassPtr))
    {
        // Null is passed as the argument list because the native constructor takes no parameters.
        // The next line rethrows any reported exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public TutorialUIPushToTopEvent(nint pointer) : base(pointer)
    {
    }
}
