/*
 * Wraps a native Game.UI event object that carries no fields of its own here. The static
 * constructor resolves and initialises the native class and caches its parameterless constructor.
 * The public constructor allocates a native instance, runs that constructor on it, and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public class MainTownInitCanTriggersEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public unsafe MainTownInitCanTriggersEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MainTownInitCanTriggersEvent()
        {
            Il2CppClassPointerStore<MainTownInitCanTriggersEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownInitCanTriggersEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownInitCanTriggersEvent>.NativeClassPtr);
            MainTownInitCanTriggersEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownInitCanTriggersEvent>.NativeClassPtr, 100668828U);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainTownInitCanTriggersEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownInitCanTriggersEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(MainTownInitCanTriggersEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
