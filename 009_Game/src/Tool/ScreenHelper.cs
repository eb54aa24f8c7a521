/*
 * Gives managed code static helpers that call native static ScreenHelper methods for the screen
 * size and the height and width ratios. The static constructor resolves all method handles once.
 * Each helper invokes its handle with no instance, rethrows any native exception, and then unboxes
 * the returned object to get the value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Game.Tool
{
    public abstract class ScreenHelper : Il2CppSystem.Object
    {
        static ScreenHelper()
        {
            // Stores the class pointer first, runs class initialisation, then resolves four static
            // method handles by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.ScreenHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "ScreenHelper");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.ScreenHelper>.NativeClassPtr);
            NativeMethodInfoPtr_ScreenSize_Public_Static_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.ScreenHelper>.NativeClassPtr, 100670257);
            NativeMethodInfoPtr_GetHeightRatio_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.ScreenHelper>.NativeClassPtr, 100670258);
            NativeMethodInfoPtr_GetWidthRatio_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.ScreenHelper>.NativeClassPtr, 100670259);
            NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.ScreenHelper>.NativeClassPtr, 100670260);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127922, RefRangeEnd = 127953, XrefRangeStart = 127920, XrefRangeEnd = 127922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Vector2 ScreenSize()
        {
            // Static methods are invoked with IntPtr.Zero as the instance because there is no
            // target object.
            var il2CppMethodInfoPtr = NativeMethodInfoPtr_ScreenSize_Public_Static_Vector2_0;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IntPtr.Zero, null, out exc);
            // Checked before unboxing, so an exception is not followed by an unbox of an invalid
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its Vector2 boxed; unboxing gives a pointer to the struct's
            // data, and dereferencing copies the two floats out.
            return *(UnityEngine.Vector2*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127961, RefRangeEnd = 127973, XrefRangeStart = 127953, XrefRangeEnd = 127961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetHeightRatio()
        {
            // Same static-invoke pattern as ScreenSize, but it returns a single float.
            var il2CppMethodInfoPtr = NativeMethodInfoPtr_GetHeightRatio_Public_Static_Single_0;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and copies the four-byte float it holds.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127981, RefRangeEnd = 127999, XrefRangeStart = 127973, XrefRangeEnd = 127981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetWidthRatio()
        {
            // Same pattern as GetHeightRatio, using the width-ratio method handle.
            var il2CppMethodInfoPtr = NativeMethodInfoPtr_GetWidthRatio_Public_Static_Single_0;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Only wraps an existing native pointer; the class is abstract, so there is no allocating
        /// constructor.
        /// </summary>
        public ScreenHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static method handles set by the static constructor and used by the helpers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScreenSize_Public_Static_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHeightRatio_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWidthRatio_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Rect_0;
    }
}
