/*
 * Wraps a native IL2CPP object of class Game.UI.BattleMapSidewayCloseUIEvent from Game.dll, which
 * has no fields or methods of its own beyond construction. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * object and runs that constructor, and the pointer constructor wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;

namespace Game.UI;

public class BattleMapSidewayCloseUIEvent : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleMapSidewayCloseUIEvent()
    {
        // Must come first, because the allocation and the method lookup below both read the class
        // pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayCloseUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapSidewayCloseUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayCloseUIEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayCloseUIEvent>.NativeClassPtr, 100667066);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleMapSidewayCloseUIEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayCloseUIEvent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by the this(...)
        // call, and any native exception comes back in exc.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception into a managed throw, so a failed constructor does not return
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor.
    /// </summary>
    public BattleMapSidewayCloseUIEvent(global::System.IntPtr pointer) : base(pointer) { }
}
