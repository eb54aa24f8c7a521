/*
 * Wraps a native Game.UI event object with no fields here. The static constructor resolves and
 * initialises the native class and caches the parameterless constructor handle. Constructing from
 * managed code allocates a native instance, runs that constructor, and surfaces native failures as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public class MainTownReassignRoleEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public unsafe MainTownReassignRoleEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MainTownReassignRoleEvent()
        {
            Il2CppClassPointerStore<MainTownReassignRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownReassignRoleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownReassignRoleEvent>.NativeClassPtr);
            MainTownReassignRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownReassignRoleEvent>.NativeClassPtr, 100668831U);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainTownReassignRoleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownReassignRoleEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // Null argument array, because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(MainTownReassignRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws here if the native constructor reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
