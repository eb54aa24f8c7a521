using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Made for one battle model, and copied for another. The native runtime runs the body.
/// </summary>
public partial class TrapIntentionManager
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleModel_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TrapIntentionManager"), false, ".ctor", "System.Void", "Game.Battle.BattleModel");

    public unsafe TrapIntentionManager(BattleModel model)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_TrapIntentionManager_BattleModel_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TrapIntentionManager"), false, "DeepCopy", "Game.Battle.TrapIntentionManager", "Game.Battle.BattleModel");

    public unsafe TrapIntentionManager DeepCopy(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepCopy_Public_TrapIntentionManager_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrapIntentionManager>(result);
    }
}
