/*
 * Exposes a native IL2CPP class, InternalClipper from Unity.Cinemachine.dll, to managed code. The
 * static constructor finds the native class, runs its class initializer, and stores handles to two
 * static fields (looked up by name) and six static methods (looked up by metadata token). The two
 * properties use the field handles to read static double values straight out of the native
 * runtime. Instances only wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Unity.Cinemachine;

namespace Unity.Cinemachine
{
    /// <summary>
    /// Abstract, so managed code never creates one directly; objects come from native pointers
    /// passed to the constructor.
    /// </summary>
    public abstract class InternalClipper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set once in the static constructor and read by the matching
        /// property getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_floatingPointTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_defaultMinimumEdgeLength;

        /// <summary>
        /// Method handle. The name spells out visibility, static, return type and parameter types
        /// of the native overload it points to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CrossProduct_Internal_Static_Double_Point64_Point64_Point64_0;

        private static readonly IntPtr NativeMethodInfoPtr_DotProduct_Internal_Static_Double_Point64_Point64_Point64_0;

        private static readonly IntPtr NativeMethodInfoPtr_DotProduct_Internal_Static_Double_PointD_PointD_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntersectPoint_Internal_Static_Boolean_Point64_Point64_Point64_Point64_byref_PointD_0;

        private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersect_Internal_Static_Boolean_Point64_Point64_Point64_Point64_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_Point64_List_1_Point64_0;

        /// <summary>
        /// Wraps an existing native object at pointer and allocates nothing new.
        /// </summary>
        public InternalClipper(IntPtr pointer) : base(pointer)
        {
        }

        static unsafe InternalClipper()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "InternalClipper");
            // Runs the native class's static initializer, so the static fields hold their
            // initialized values before the getters read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr);
            NativeFieldInfoPtr_floatingPointTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, "floatingPointTolerance");
            NativeFieldInfoPtr_defaultMinimumEdgeLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, "defaultMinimumEdgeLength");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded assembly.
            NativeMethodInfoPtr_CrossProduct_Internal_Static_Double_Point64_Point64_Point64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_DotProduct_Internal_Static_Double_Point64_Point64_Point64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_DotProduct_Internal_Static_Double_PointD_PointD_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_GetIntersectPoint_Internal_Static_Boolean_Point64_Point64_Point64_Point64_byref_PointD_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_SegmentsIntersect_Internal_Static_Boolean_Point64_Point64_Point64_Point64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_PointInPolygon_Public_Static_PointInPolygonResult_Point64_List_1_Point64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalClipper>.NativeClassPtr, 100665085);
        }

        /// <summary>
        /// Copies the native static value into a local through its address on every read; nothing
        /// is cached on the managed side.
        /// </summary>
        public static unsafe double floatingPointTolerance
        {
            get {
                double value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.Cinemachine.InternalClipper.NativeFieldInfoPtr_floatingPointTolerance, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as floatingPointTolerance, using this field's own handle.
        /// </summary>
        public static unsafe double defaultMinimumEdgeLength
        {
            get {
                double value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.Cinemachine.InternalClipper.NativeFieldInfoPtr_defaultMinimumEdgeLength, &value);
                return value;
            }
        }
    }
}
