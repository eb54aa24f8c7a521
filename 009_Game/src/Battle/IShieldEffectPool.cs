/*
 * Lets managed code call five virtual methods on a shield effect pool object that lives in the
 * IL2CPP runtime. The static constructor looks up the native class and each method's info pointer
 * once. Each wrapper method then resolves that method on the object's actual runtime class, so
 * native overrides are the ones invoked. Three getters take a parent Transform and return a task
 * yielding an EffectPlayer3D. Recycle takes one back and returns a plain task, Destroy returns
 * nothing, and any native exception is rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle {
    public class IShieldEffectPool : Il2CppObjectBase {

        /// <summary>
        /// Wraps an existing native object pointer and creates no native instance; every method
        /// below acts on that pointed-to object.
        /// </summary>
        public IShieldEffectPool(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Method info pointers are written only by the static constructor and are read by the
        /// matching wrapper method on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNormal_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMazhu_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlien_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Task_EffectPlayer3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;
        static IShieldEffectPool() {
            // The class pointer must be stored first, because each method lookup below passes it
            // to find the method by its token within this class.
            Il2CppClassPointerStore<IShieldEffectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IShieldEffectPool");
            NativeMethodInfoPtr_GetNormal_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShieldEffectPool>.NativeClassPtr, 100675764);
            NativeMethodInfoPtr_GetMazhu_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShieldEffectPool>.NativeClassPtr, 100675765);
            NativeMethodInfoPtr_GetAlien_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShieldEffectPool>.NativeClassPtr, 100675766);
            NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Task_EffectPlayer3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShieldEffectPool>.NativeClassPtr, 100675767);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShieldEffectPool>.NativeClassPtr, 100675768);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Game.Tool.EffectPlayer3D> GetNormal(UnityEngine.Transform parent) {
            // Called only for its null check on this wrapper's pointer; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc IntPtr[1];
            // A null parent is passed as a zero pointer, leaving the native method to decide how
            // to handle it.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The method is resolved on the instance's runtime class rather than called through
            // the base info pointer, so a subclass override runs.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormal_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            // Converts an exception raised inside the native call into a managed throw before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
            // native task.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Game.Tool.EffectPlayer3D>>(___ret);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Game.Tool.EffectPlayer3D> GetMazhu(UnityEngine.Transform parent) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Same dispatch as GetNormal, differing only in the method info pointer used.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMazhu_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Game.Tool.EffectPlayer3D>>(___ret);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Game.Tool.EffectPlayer3D> GetAlien(UnityEngine.Transform parent) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Same dispatch as GetNormal, differing only in the method info pointer used.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlien_Public_Abstract_Virtual_New_Task_1_EffectPlayer3D_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Game.Tool.EffectPlayer3D>>(___ret);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Recycle(Game.Tool.EffectPlayer3D effect) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Task_EffectPlayer3D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Returns the non-generic task type, so callers can await completion but get no value
            // from it.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(___ret);
        }

        [CallerCount(0)]
        public virtual unsafe void Destroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
}
