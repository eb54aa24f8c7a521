/*
 * Exposes the native IL2CPP type System.ComponentModel.IComponent to managed code through a
 * wrapper that reads its Site property. The static constructor resolves the native class and then
 * the getter's method handle. Each read of Site dispatches to the object's own override, invokes
 * it, rethrows any native exception, and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel
{
    public class IComponent : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0;

        static IComponent()
        {
            Il2CppClassPointerStore<IComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IComponent");
            // The method lookup uses the class pointer stored on the line above, so the two
            // assignments must stay in this order.
            NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponent>.NativeClassPtr, 100666009);
        }

        public virtual unsafe ISite Site
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call only checks that the wrapper
                // still has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // Virtual dispatch picks the runtime class's implementation of the abstract getter
                // instead of the declared slot.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native null becomes a managed null instead of a wrapper around a zero pointer.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ISite>(result);
            }
        }

        public IComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
