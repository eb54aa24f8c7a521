using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Copied with the battle model. The native runtime runs the body.
/// </summary>
public partial class SkillHintUpdater
{
    private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_SkillHintUpdater_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillHintUpdater"), false, "DeepCopy", "Game.Battle.SkillHintUpdater");

    public unsafe SkillHintUpdater DeepCopy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepCopy_Public_SkillHintUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillHintUpdater>(result);
    }
}
