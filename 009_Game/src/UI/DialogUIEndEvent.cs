/*
 * Lets managed code create a native event object that has no fields. The static constructor
 * resolves the class and its parameterless constructor, and the public constructor allocates an
 * instance and runs that constructor natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class DialogUIEndEvent : Il2CppSystem.Object
    {
        static DialogUIEndEvent()
        {
            Il2CppClassPointerStore<DialogUIEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogUIEndEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUIEndEvent>.NativeClassPtr);
            DialogUIEndEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIEndEvent>.NativeClassPtr, 100667698);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor with no arguments; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogUIEndEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUIEndEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUIEndEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public DialogUIEndEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
