/*
 * Lets managed code build and query a native TutorialClickOnRoleCheck object through the IL2CPP
 * runtime, holding no state of its own beyond the native pointer. The static constructor binds the
 * class and its two method handles. The TutorialCheckData constructor creates and initialises a
 * native instance, and Check calls the native override and returns its bool. Each native call
 * reports failure through an exception pointer that is then rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tutorial
{
    public class TutorialClickOnRoleCheck : TutorialCheckBase
    {
        static TutorialClickOnRoleCheck()
        {
            Il2CppClassPointerStore<TutorialClickOnRoleCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialClickOnRoleCheck");
            // Runs the native class's static initialisation before any of its methods is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialClickOnRoleCheck>.NativeClassPtr);
            TutorialClickOnRoleCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialClickOnRoleCheck>.NativeClassPtr, 100664929);
            TutorialClickOnRoleCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialClickOnRoleCheck>.NativeClassPtr, 100664930);
        }

        /// <summary>
        /// Only records the pointer of an existing native object and leaves that object unchanged.
        /// </summary>
        public TutorialClickOnRoleCheck(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39762, RefRangeEnd = 39763, XrefRangeStart = 39762, XrefRangeEnd = 39763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialClickOnRoleCheck(TutorialCheckData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialClickOnRoleCheck>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The constructor handle is invoked directly, not through virtual lookup, because a
            // constructor is not dispatched by the object's class.
            IL2CPP.il2cpp_runtime_invoke(TutorialClickOnRoleCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39769, XrefRangeEnd = 39775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup on the runtime object means a native subclass override wins over this
            // class's own implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialClickOnRoleCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0;
    }
}
