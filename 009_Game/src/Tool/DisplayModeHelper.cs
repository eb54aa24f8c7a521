/*
 * Exposes the static display-mode operations and the static aspect value of the IL2CPP class
 * Game.Tool.DisplayModeHelper to managed code by forwarding each call to the native runtime. The
 * static constructor looks up the class, runs its class initializer, and resolves one field handle
 * and several method handles. Every accessor and method below reads one of those cached handles,
 * so they rely on that constructor having finished. Each wrapped method invokes its native
 * counterpart with no instance and no arguments, then turns any reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Tool
{
    /// <summary>
    /// 管理窗口模式和目标宽高比的工具类
    /// </summary>
    public abstract class DisplayModeHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field afresh on every access instead of caching it, so values
        /// set by native code are always seen; there is no setter.
        /// </summary>
        public unsafe static float _targetAspect
        {
            get
            {
                float result;
                // Passes the local's address so the runtime writes the float straight into result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__targetAspect, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The native target is static, so IntPtr.Zero is passed as the instance, and it takes no
        /// parameters, so the argument array is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116652, RefRangeEnd = 116653, XrefRangeStart = 116630, XrefRangeEnd = 116652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitializeDisplayMode()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(DisplayModeHelper.NativeMethodInfoPtr_InitializeDisplayMode_Public_Static_Void_0, IntPtr.Zero, null, out value);
            // Throws a managed exception if the native call reported one in value; without this
            // check a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 116716, RefRangeEnd = 116718, XrefRangeStart = 116653, XrefRangeEnd = 116716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.ValueTuple<int, int> ApplyFullScreenWindow()
        {
            IntPtr value;
            // The return value is a pointer to the boxed tuple that holds the native result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisplayModeHelper.NativeMethodInfoPtr_ApplyFullScreenWindow_Public_Static_ValueTuple_2_Int32_Int32_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Wraps that pointer in the interop tuple type; what the two ints mean is decided by
            // the native method.
            return new Il2CppSystem.ValueTuple<int, int>(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116781, RefRangeEnd = 116782, XrefRangeStart = 116767, XrefRangeEnd = 116781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SaveWindowSizeIfNeeded()
        {
            IntPtr zero;
            // Uses the same static, argument-free call pattern as InitializeDisplayMode; the
            // native side decides whether anything is saved.
            IL2CPP.il2cpp_runtime_invoke(DisplayModeHelper.NativeMethodInfoPtr_SaveWindowSizeIfNeeded_Public_Static_Void_0, IntPtr.Zero, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static DisplayModeHelper()
        {
            // The class lookup must come first, because every field and method handle below is
            // resolved against this class pointer.
            Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "DisplayModeHelper");
            // Runs the native class initializer so the static field read by _targetAspect is set
            // up before its first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr);
            DisplayModeHelper.NativeFieldInfoPtr__targetAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr, "_targetAspect");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded Game.dll.
            DisplayModeHelper.NativeMethodInfoPtr_InitializeDisplayMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr, 100669664);
            DisplayModeHelper.NativeMethodInfoPtr_ApplyFullScreenWindow_Public_Static_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr, 100669665);
            DisplayModeHelper.NativeMethodInfoPtr_ApplyWindowedMode_Public_Static_ValueTuple_2_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr, 100669666);
            DisplayModeHelper.NativeMethodInfoPtr_ChangeDisplayMode_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr, 100669667);
            DisplayModeHelper.NativeMethodInfoPtr_SaveWindowSizeIfNeeded_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayModeHelper>.NativeClassPtr, 100669668);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; the class is abstract, so only subclasses
        /// can call this.
        /// </summary>
        public DisplayModeHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are filled once in the static constructor and read by the
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetAspect;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeDisplayMode_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyFullScreenWindow_Public_Static_ValueTuple_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyWindowedMode_Public_Static_ValueTuple_2_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeDisplayMode_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveWindowSizeIfNeeded_Public_Static_Void_0;
    }
}
