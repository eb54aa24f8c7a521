/*
 * Wraps a native Game.UI event object with no fields of its own here. The static constructor
 * resolves the class in Game.dll, runs its static initialisation, and caches the parameterless
 * constructor handle. The managed constructor allocates a native instance and runs that
 * constructor, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public class MainTownSwitchFortuneCameraEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public unsafe MainTownSwitchFortuneCameraEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MainTownSwitchFortuneCameraEvent()
        {
            Il2CppClassPointerStore<MainTownSwitchFortuneCameraEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownSwitchFortuneCameraEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownSwitchFortuneCameraEvent>.NativeClassPtr);
            MainTownSwitchFortuneCameraEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownSwitchFortuneCameraEvent>.NativeClassPtr, 100668832U);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainTownSwitchFortuneCameraEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownSwitchFortuneCameraEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so the array pointer is null.
            IL2CPP.il2cpp_runtime_invoke(MainTownSwitchFortuneCameraEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Native exceptions surface here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
