/*
 * Wraps a native runtime object of class ChangeItemUICloseEvent so C# code can create and hold
 * one. The static constructor resolves the class and constructor handles once. The parameterless
 * constructor then allocates a native object and runs the native constructor on it. The pointer
 * constructor adopts an object that already exists natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Game.UI
{
    public class ChangeItemUICloseEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2964)]
        public unsafe ChangeItemUICloseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeItemUICloseEvent>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor is called with a null argument array, as it takes no
            // arguments; any exception it throws comes back through exceptionPtr and is rethrown
            // as a managed exception on the next line.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ChangeItemUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public ChangeItemUICloseEvent(IntPtr pointer) : base(pointer)
        {
        }

        static ChangeItemUICloseEvent()
        {
            // The class pointer stored here is what the parameterless constructor allocates from,
            // and class init runs the native static setup before any instance exists.
            Il2CppClassPointerStore<ChangeItemUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeItemUICloseEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeItemUICloseEvent>.NativeClassPtr);
            ChangeItemUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemUICloseEvent>.NativeClassPtr, 100668532);
        }
    }
}
