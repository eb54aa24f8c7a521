/*
 * Exposes a native object from UIFramework.dll to managed code through five calls, OnEnter,
 * OnResume, OnPause, OnExit and OnRelease, each returning a Task. The static constructor resolves
 * the native class first and then looks up one method-info pointer per call by token. Each
 * instance method passes its pointer to the runtime, which picks the override on the object's
 * actual class, runs it with no arguments and reports any native exception. Callers get null when
 * the native method returns no Task, otherwise a managed Task wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    /// <summary>
    /// Has no instance fields of its own, so every call is forwarded to the native object behind
    /// the pointer.
    /// </summary>
    public class IUIView : Il2CppObjectBase
    {
        /// <summary>
        /// One method-info pointer per call, set once in the static constructor and read by the
        /// matching method on each invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0;

        /// <summary>
        /// Binds this wrapper to an existing native object pointer; no native object is created
        /// here.
        /// </summary>
        public IUIView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
        {
            // The result is discarded: the call only checks that this wrapper has a native object,
            // so a null one fails before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws, and stays zero
            // otherwise.
            IntPtr exception = IntPtr.Zero;
            // Resolves the override for the object's runtime class instead of the abstract slot,
            // then invokes it with a null argument array because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so the result below is used
            // only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; any other pointer is wrapped
            // as a managed Task through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same steps as OnEnter; only the method-info pointer differs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatched like OnEnter, with the OnPause method-info pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same sequence again, using the OnRelease pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// The class pointer must be stored before the token lookups, since each lookup reads it
        /// back from Il2CppClassPointerStore.
        /// </summary>
        static IUIView()
        {
            Il2CppClassPointerStore<IUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIFramework.dll", "Game.Tool", "IUIView");
            // The five tokens are consecutive values, each paired with the field it fills;
            // swapping two would send calls to the wrong native method.
            NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIView>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIView>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIView>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIView>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIView>.NativeClassPtr, 100663353);
        }
    }
}
