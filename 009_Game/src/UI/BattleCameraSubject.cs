/*
 * Exposes the native Game.UI.BattleCameraSubject class to managed code: a static constructor
 * resolves the native class, three field handles and five method handles once, and every member
 * then uses those handles. The properties read and write the native `_listeners` set, `_camera`
 * and `_battleRoleLayer` directly at their field offsets in the object's memory. Register,
 * Unregister, Notify and TriggerMouseEnterRole pass their arguments as an array of native pointers
 * to `il2cpp_runtime_invoke` and rethrow any native exception. The static constructor must finish
 * before any instance member runs, because all of them depend on the stored handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleCameraSubject : Game.Tool.Singleton<Game.UI.BattleCameraSubject>
    {
        /// <summary>
        /// Field-info handles, filled once in the static constructor. Each property asks for the
        /// field's byte offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__listeners;
        private static readonly nint NativeFieldInfoPtr__camera;
        private static readonly nint NativeFieldInfoPtr__battleRoleLayer;
        /// <summary>
        /// Method handles passed straight to `il2cpp_runtime_invoke`, so calls run the native
        /// method body without going through managed dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Void_IBattleCameraListener_0;
        private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_IBattleCameraListener_0;
        private static readonly nint NativeMethodInfoPtr_Notify_Public_Void_Camera_0;
        private static readonly nint NativeMethodInfoPtr_TriggerMouseEnterRole_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleCameraSubject()
        {
            // Looks up the native class by assembly, namespace and name. Every handle below is
            // looked up relative to this pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleCameraSubject");
            // Stores the class pointer where the parameterless constructor reads it to allocate a
            // new native instance.
            Il2CppClassPointerStore<BattleCameraSubject>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method of this class is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__listeners = IL2CPP.GetIl2CppField(classPtr, "_listeners");
            NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(classPtr, "_camera");
            NativeFieldInfoPtr__battleRoleLayer = IL2CPP.GetIl2CppField(classPtr, "_battleRoleLayer");
            // Methods are found by metadata token rather than by name, so these tokens must belong
            // to the loaded Game.dll.
            NativeMethodInfoPtr_Register_Public_Void_IBattleCameraListener_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
            NativeMethodInfoPtr_Unregister_Public_Void_IBattleCameraListener_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
            NativeMethodInfoPtr_Notify_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
            NativeMethodInfoPtr_TriggerMouseEnterRole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<Game.UI.IBattleCameraListener> _listeners
        {
            get
            {
                // The field's address is the object's native base pointer plus the field offset.
                // The NotNull call throws if this wrapper has no native object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners);
                nint valuePtr = *(nint*)fieldAddress;
                // A zero pointer means the native field is null. Any other value is wrapped
                // through the object pool.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Game.UI.IBattleCameraListener>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                // A null value is stored as pointer 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.Camera _camera
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.LayerMask _battleRoleLayer
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleRoleLayer);
                // LayerMask is a value type, so its bytes are copied straight in or out of the
                // field and no barrier or wrapping is needed.
                return *(UnityEngine.LayerMask*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleRoleLayer);
                *(UnityEngine.LayerMask*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public BattleCameraSubject(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 66202, RefRangeEnd = 66217, XrefRangeStart = 66195, XrefRangeEnd = 66202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register(IBattleCameraListener listener)
        {
            // Checks the native pointer up front, so a detached wrapper throws before the argument
            // array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null listener is passed as pointer 0. What happens with it is decided by the
            // native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IBattleCameraListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Turns a native exception reported by the invoke into a managed exception thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 66221, RefRangeEnd = 66236, XrefRangeStart = 66217, XrefRangeEnd = 66221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unregister(IBattleCameraListener listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_IBattleCameraListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 66255, RefRangeEnd = 66257, XrefRangeStart = 66236, XrefRangeEnd = 66255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Notify(UnityEngine.Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66277, RefRangeEnd = 66278, XrefRangeStart = 66257, XrefRangeEnd = 66277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerMouseEnterRole()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerMouseEnterRole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66278, XrefRangeEnd = 66301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleCameraSubject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCameraSubject>.NativeClassPtr))
        {
            // `il2cpp_object_new` only allocates the object. This invoke then runs the native
            // constructor so its field initializers take effect.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
