using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// The battle's shared signal manager, which a new battle model takes.
/// </summary>
public partial class BattleSignalManager
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_BattleSignalManager_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleSignalManager"), false, "get_Default", "Game.Battle.BattleSignalManager");

    public static unsafe BattleSignalManager Default
    {
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_BattleSignalManager_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleSignalManager>(result);
        }
    }
}
