using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// The native base of the battle input actions; no file holds it. Each input action proxy says
    /// the state it runs in, checks itself against the model and makes its action units; a proxy
    /// that does not override one forwards it to the native virtual method.
    /// </summary>
    public abstract partial class InputActionBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "InputActionBase");

        private static readonly IntPtr NativeMethodInfoPtr_get_ExecutableState = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_ExecutableState", "Game.Battle.BattleModel.ModelState");

        private static readonly IntPtr NativeMethodInfoPtr_CheckInner = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CheckInner", "Game.Tool.BattleFrame.GameActionResult", "Game.Battle.BattleModel");

        private static readonly IntPtr NativeMethodInfoPtr_CreateActionUnitInner = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CreateActionUnitInner", "System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>", "Game.Battle.BattleModel");

        public InputActionBase(IntPtr pointer) : base(pointer)
        {
        }

        // The constructor the managed input actions (StartGameInputAction, ...) run: each gets a
        // native object of its own.
        protected InputActionBase()
        {
        }

        public virtual unsafe BattleModel.ModelState ExecutableState
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ExecutableState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BattleModel.ModelState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe GameActionResult CheckInner(BattleModel model)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CheckInner), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(result);
        }

        // A managed sequence, so the managed input actions' iterators override it; the native result is
        // one too.
        public virtual unsafe System.Collections.Generic.IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateActionUnitInner), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
        }
    }
}
