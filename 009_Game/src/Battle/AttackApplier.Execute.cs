using System;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// The attack step the normal skill's main part runs (NormalSkillMainPartApplier): the native
    /// Execute iterator (its state machine is _Execute_d__4), handed back as the managed sequence
    /// of its action units; no result from the host is an attack with no units.
    /// </summary>
    public partial class AttackApplier
    {
        private static IntPtr _nativeMethodInfoPtr_Execute;

        private static IntPtr NativeMethodInfoPtr_Execute => _nativeMethodInfoPtr_Execute != IntPtr.Zero ? _nativeMethodInfoPtr_Execute
            : (_nativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackApplier>.NativeClassPtr, false, "Execute",
                "System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>", "Game.Battle.BattleModel", "Game.Battle.SkillInput"));

        public unsafe IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput cardInput)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cardInput);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? Array.Empty<IActionUnit>() : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
        }
    }
}
