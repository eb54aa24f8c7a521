/*
 * Wraps another native UI event object that carries no data. Type initialization binds the managed
 * type to its native class and looks up the native parameterless constructor by metadata token.
 * Creating an instance allocates native memory and then invokes that constructor, while the IntPtr
 * constructor adopts an existing native object instead.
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

public class BattleInfoMoveToTopEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleInfoMoveToTopEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoMoveToTopEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoMoveToTopEvent");
        // Runs the native class's static initialization before any instance is created or any
        // method is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoMoveToTopEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoMoveToTopEvent>.NativeClassPtr, 100666296);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleInfoMoveToTopEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleInfoMoveToTopEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero exception pointer from the native call into a managed exception, so a
        // failure in the native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BattleInfoMoveToTopEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
