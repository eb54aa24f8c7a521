/*
 * Lets managed code call the Notify method of a native Game.UI observer object and hand it a
 * TriggerObject. The static constructor finds the native class in Game.dll and resolves Notify by
 * token once. Each Notify call then finds the override for the object's actual runtime class,
 * invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public class IMainTownTriggerObserver : Il2CppObjectBase
    {
        /// <summary>
        /// Adopts an already existing native object by pointer; no native constructor runs.
        /// </summary>
        public unsafe IMainTownTriggerObserver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Notify's native method handle, set once by the static constructor and read on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_TriggerObject_0;

        static IMainTownTriggerObserver()
        {
            Il2CppClassPointerStore<IMainTownTriggerObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "IMainTownTriggerObserver");
            IMainTownTriggerObserver.NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_TriggerObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainTownTriggerObserver>.NativeClassPtr, 100668836);
        }

        [CallerCount(0)]
        public unsafe virtual void Notify(TriggerObject triggerObject)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(triggerObject);
            IntPtr exception;
            // Dispatch goes through il2cpp_object_get_virtual_method, so the implementing class's
            // own Notify runs rather than the abstract slot; a null triggerObject reaches it as a
            // zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMainTownTriggerObserver.NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_TriggerObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
