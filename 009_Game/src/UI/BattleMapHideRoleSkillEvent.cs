/*
 * Wraps a native game object in managed code. The static constructor resolves the native class and
 * its parameterless constructor once. The public constructor allocates a native instance and runs
 * that constructor through the runtime. The pointer constructor wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class BattleMapHideRoleSkillEvent : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    //
    // Constructors
    //
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleMapHideRoleSkillEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapHideRoleSkillEvent>.NativeClassPtr))
    {
        // The native constructor is called with this object as its receiver and a null argument
        // array, because it takes no parameters; any native exception comes back through the out
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BattleMapHideRoleSkillEvent(System.IntPtr pointer) : base(pointer) { }

    static BattleMapHideRoleSkillEvent()
    {
        Il2CppClassPointerStore<BattleMapHideRoleSkillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapHideRoleSkillEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapHideRoleSkillEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapHideRoleSkillEvent>.NativeClassPtr, 100666861);
    }
}
