/*
 * Exposes the native DungeonReward type to managed code: the static constructor finds the native
 * class and its parameterless constructor once, and the public constructor creates a native object
 * and runs that constructor on it.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Dungeon;

public class DungeonReward : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe DungeonReward()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonReward>.NativeClassPtr))
    {
        nint num;
        void** ptr = null;
        // Runs the native constructor on the new object with no arguments. A native exception is
        // reported through num and rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public DungeonReward(nint pointer)
        : base(pointer)
    {
    }

    static DungeonReward()
    {
        Il2CppClassPointerStore<DungeonReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "DungeonReward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonReward>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonReward>.NativeClassPtr, 100665343);
    }
}
