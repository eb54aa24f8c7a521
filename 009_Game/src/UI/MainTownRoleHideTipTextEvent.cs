/*
 * Wraps a native Game.UI event object that holds no fields here. The static constructor looks up
 * the class in Game.dll, initialises it, and stores its parameterless constructor handle. The
 * managed constructor allocates a native instance, calls that constructor on it, and converts any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public class MainTownRoleHideTipTextEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by pointer; its constructor is not run again.
        /// </summary>
        public unsafe MainTownRoleHideTipTextEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MainTownRoleHideTipTextEvent()
        {
            Il2CppClassPointerStore<MainTownRoleHideTipTextEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownRoleHideTipTextEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownRoleHideTipTextEvent>.NativeClassPtr);
            MainTownRoleHideTipTextEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownRoleHideTipTextEvent>.NativeClassPtr, 100668834U);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainTownRoleHideTipTextEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownRoleHideTipTextEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // No parameters, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(MainTownRoleHideTipTextEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
