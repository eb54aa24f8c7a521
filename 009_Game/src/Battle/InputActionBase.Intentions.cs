using System;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// The step the moving input actions share (FakeMoveInputAction): the action units of a role's
    /// stored intentions, which the native runtime makes; no result from the host is no units.
    /// </summary>
    public abstract partial class InputActionBase
    {
        private static IntPtr _nativeMethodInfoPtr_CreateActionFromIntentionStorer;

        // Looked up on first use, once the class handle of the other part is set.
        private static IntPtr NativeMethodInfoPtr_CreateActionFromIntentionStorer => _nativeMethodInfoPtr_CreateActionFromIntentionStorer != IntPtr.Zero ? _nativeMethodInfoPtr_CreateActionFromIntentionStorer
            : (_nativeMethodInfoPtr_CreateActionFromIntentionStorer = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CreateActionFromIntentionStorer", "System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>", "Game.Battle.BattleModel", "Game.Battle.SingleRoleIntentionStorer"));

        protected unsafe IEnumerable<IActionUnit> CreateActionFromIntentionStorer(BattleModel model, SingleRoleIntentionStorer storer)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storer);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActionFromIntentionStorer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? Array.Empty<IActionUnit>() : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
        }
    }
}
