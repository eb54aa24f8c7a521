/*
 * Exposes a native tutorial check type to managed code by forwarding construction and Check calls
 * into the IL2CPP runtime. The static constructor resolves the native class and caches two method
 * handles by token. The data constructor allocates a native object and runs its native
 * constructor. Check dispatches virtually on the live object and unboxes a bool. Native exceptions
 * are rethrown after each call by RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tutorial
{
    public class TutorialClickOnCardIdCheck : TutorialCheckBase
    {
        static TutorialClickOnCardIdCheck()
        {
            // The class pointer must be stored before the token lookups below, since each lookup
            // is made against it.
            Il2CppClassPointerStore<TutorialClickOnCardIdCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialClickOnCardIdCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialClickOnCardIdCheck>.NativeClassPtr);
            TutorialClickOnCardIdCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialClickOnCardIdCheck>.NativeClassPtr, 100664927);
            TutorialClickOnCardIdCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialClickOnCardIdCheck>.NativeClassPtr, 100664928);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public TutorialClickOnCardIdCheck(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a bare native instance first, then invokes the native constructor on it with
        /// data as the only argument, so the wrapper and the native object share one pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39762, RefRangeEnd = 39763, XrefRangeStart = 39761, XrefRangeEnd = 39762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialClickOnCardIdCheck(TutorialCheckData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialClickOnCardIdCheck>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(TutorialClickOnCardIdCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39763, XrefRangeEnd = 39769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override through the object's own class rather than calling the cached
            // handle directly, so a derived native class's Check is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialClickOnCardIdCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands the bool back boxed; the pointer returned by unboxing is read in
            // place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0;
    }
}
