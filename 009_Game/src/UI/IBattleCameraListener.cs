/*
 * Wraps the native IBattleCameraListener interface; its Notify resolves the implementation on the
 * object's actual class before invoking it with the camera.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class IBattleCameraListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_Camera_0;

        static IBattleCameraListener()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "IBattleCameraListener");
            Il2CppClassPointerStore<IBattleCameraListener>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666392);
        }

        public IBattleCameraListener(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        public virtual unsafe void Notify(UnityEngine.Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            // The handle refers to the abstract interface method, so it is first mapped to the
            // implementing method of this object's runtime class. Invoking the abstract handle
            // directly would have no body to run.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_Camera_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
