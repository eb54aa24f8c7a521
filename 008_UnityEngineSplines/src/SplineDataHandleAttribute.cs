/*
 * Wraps a native IL2CPP attribute class for managed code. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructor then allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Splines
{
    public class SplineDataHandleAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SplineDataHandleAttribute()
        {
            Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
            // Initializes the native class before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr, 100663785);
        }

        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(264)]
        public SplineDataHandleAttribute() : this(Il2CppInterop.Runtime.IL2CPP
            .il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr))
        {
            unsafe
            {
                // The argument array is null because the native constructor takes no parameters.
                IntPtr* param6 = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param6, out var exc);
                // Rethrows any exception from the native constructor as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SplineDataHandleAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
