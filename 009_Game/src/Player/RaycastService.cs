/*
 * Wraps a native IL2CPP class for managed code: the static constructor resolves the class pointer
 * and method handles once, and the parameterless constructor allocates a native object and runs
 * its native constructor through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Player
{
    public class RaycastService : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_PerformRaycast2D_Public_Static_GameObject_Camera_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RaycastService()
        {
            Il2CppClassPointerStore<RaycastService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "RaycastService");
            // Initialises the native class right after its pointer is stored, before the method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastService>.NativeClassPtr);
            NativeMethodInfoPtr_PerformRaycast2D_Public_Static_GameObject_Camera_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastService>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastService>.NativeClassPtr, 100663727);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RaycastService()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastService>.NativeClassPtr))
        {
            void** arguments = null;
            // Runs the native constructor with no arguments, and any native exception it reports
            // is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor, and the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public RaycastService(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
