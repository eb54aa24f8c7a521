/*
 * Lets managed code read and write the fields of a native line-prefab MonoBehaviour: a
 * UILineRenderer reference, a float threshold and an integer node id. Each property works out an
 * address from the object's native base pointer plus the field offset from a handle that the
 * static constructor looked up once. The static constructor also resolves method handles for
 * positioning, edge-point and lock-state methods along with the constructor. Reference fields are
 * written through the GC write barrier, while value fields are stored directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Game.Tool
{
    public class NodeConnectionLinePrefab : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The class pointer is stored and the class is initialised before any lookup, since every
        /// GetIl2CppField and GetIl2CppMethodByToken call reads that pointer.
        /// </summary>
        static NodeConnectionLinePrefab()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "NodeConnectionLinePrefab");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr);
            NativeFieldInfoPtr__lineRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr, "_lineRenderer");
            NativeFieldInfoPtr__yThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr, "_yThreshold");
            NativeFieldInfoPtr_NodeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr, "NodeId");
            NativeMethodInfoPtr_SetPosition_Public_Void_RectTransform_RectTransform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr, 100670252);
            NativeMethodInfoPtr_GetStartEdgePoint_Private_Vector2_Vector2_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr, 100670253);
            NativeMethodInfoPtr_SetLineLockState_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr, 100670254);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr, 100670255);
        }

        public unsafe UnityEngine.UI.Extensions.UILineRenderer _lineRenderer
        {
            get
            {
                // Same pattern as the other reference properties: base pointer plus field offset,
                // then dereference to get the stored object pointer.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Extensions.UILineRenderer result;
                // An empty native slot is returned as null instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Extensions.UILineRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the slot holds a managed reference that the
                // IL2CPP collector has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: it is read and written as four raw bytes at its offset, and no write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe float _yThreshold
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yThreshold);
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Writes straight into native memory; for example, setting 2.5 puts the float bits
                // of 2.5 in the slot at base plus offset.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yThreshold);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, accessed the same way as _yThreshold.
        /// </summary>
        public unsafe int NodeId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeId);
                *(int*)(void*)intPtr = value;
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127899, XrefRangeEnd = 127900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NodeConnectionLinePrefab() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.NodeConnectionLinePrefab>.NativeClassPtr))
        {
            // The native constructor runs only after il2cpp_object_new has allocated the object in
            // the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            // Rethrows any exception raised by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating or initialising anything.
        /// </summary>
        public NodeConnectionLinePrefab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles resolved once in the static constructor; the accessors above
        /// rely on these being set first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lineRenderer;

        private static readonly IntPtr NativeFieldInfoPtr__yThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_NodeId;

        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_RectTransform_RectTransform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStartEdgePoint_Private_Vector2_Vector2_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLineLockState_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
