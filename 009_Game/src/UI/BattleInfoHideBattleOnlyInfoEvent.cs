/*
 * Wraps a native UI event object that carries no data. The static constructor resolves the native
 * class and its parameterless constructor once. The public constructor allocates a native object
 * and runs that constructor on it. The pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoHideBattleOnlyInfoEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleInfoHideBattleOnlyInfoEvent()
    {
        // The class handle must be stored first, because the initializer and the method lookup
        // below both read it.
        Il2CppClassPointerStore<global::Game.UI.BattleInfoHideBattleOnlyInfoEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoHideBattleOnlyInfoEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoHideBattleOnlyInfoEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoHideBattleOnlyInfoEvent>.NativeClassPtr, 100666294);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleInfoHideBattleOnlyInfoEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleInfoHideBattleOnlyInfoEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // No arguments are passed, so the argument array is null, and exc receives any exception
        // thrown on the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BattleInfoHideBattleOnlyInfoEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
