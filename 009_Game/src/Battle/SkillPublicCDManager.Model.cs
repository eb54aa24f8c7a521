using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Copied with the battle model. The native runtime runs the body.
/// </summary>
public partial class SkillPublicCDManager
{
    private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_SkillPublicCDManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillPublicCDManager"), false, "DeepCopy", "Game.Battle.SkillPublicCDManager");

    public unsafe SkillPublicCDManager DeepCopy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepCopy_Public_SkillPublicCDManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillPublicCDManager>(result);
    }
}
