/*
 * Wraps the native BattleMapEntranceCloseUIEvent class from Game.dll as a managed proxy. The
 * static constructor resolves the native class, runs its class initializer and caches its
 * parameterless constructor. The public constructor then allocates a native object and runs that
 * cached constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapEntranceCloseUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleMapEntranceCloseUIEvent()
    {
        Il2CppClassPointerStore<BattleMapEntranceCloseUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapEntranceCloseUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapEntranceCloseUIEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEntranceCloseUIEvent>.NativeClassPtr, 100666703);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleMapEntranceCloseUIEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapEntranceCloseUIEvent>.NativeClassPtr))
    {
        nint exception;
        // The native constructor runs on the newly allocated object, and any native exception
        // comes back through the out pointer to be rethrown in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public BattleMapEntranceCloseUIEvent(nint pointer)
        : base(pointer)
    {
    }
}
