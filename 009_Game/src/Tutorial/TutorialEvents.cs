using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
#if MONO
#else
using Il2CppSystem.Threading.Tasks;
#endif

namespace Game.Tutorial;

public class TutorialEvent : Il2CppSystem.Object
{
    public TutorialEvent(IntPtr pointer)
        : base(pointer) { }
    
     [Il2CppInterop.Common.Attributes.CallerCount(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tutorial.TutorialEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(TutorialEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TutorialEvent()
    {
        Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialEvent>.NativeClassPtr, 100664951);
    }
}

public class TutorialPressCaptionEvent : Game.Tutorial.TutorialEvent
{
    public TutorialPressCaptionEvent(IntPtr pointer)
        : base(pointer) { }
    
     [Il2CppInterop.Common.Attributes.CallerCount(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialPressCaptionEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tutorial.TutorialPressCaptionEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(TutorialPressCaptionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TutorialPressCaptionEvent()
    {
        Il2CppClassPointerStore<TutorialPressCaptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialPressCaptionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPressCaptionEvent>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPressCaptionEvent>.NativeClassPtr, 100664952);
    }
}
