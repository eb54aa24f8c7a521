/*
 * Wraps a native Game.UI event object with no fields declared here. The static constructor
 * resolves and initialises the native class and caches the handle of its parameterless
 * constructor. The public constructor allocates a native instance, invokes that constructor, and
 * rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI
{
    public partial class MainTownSpawnAllRoleEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public unsafe MainTownSpawnAllRoleEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MainTownSpawnAllRoleEvent()
        {
            Il2CppClassPointerStore<MainTownSpawnAllRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownSpawnAllRoleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownSpawnAllRoleEvent>.NativeClassPtr);
            MainTownSpawnAllRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownSpawnAllRoleEvent>.NativeClassPtr, 100668829U);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainTownSpawnAllRoleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownSpawnAllRoleEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(MainTownSpawnAllRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
