/*
 * Wraps the native Game.Tool EmptyForRayCast class, a UI Graphic, so managed code can read and
 * write its UnityEvent field and call its mesh, click and constructor methods. Handles for the
 * class, the field and the methods are resolved once in the static constructor and used by every
 * member. OnPopulateMesh finds its target through the object's virtual method lookup, while
 * OnPointerClick calls its method handle directly. Both pass their single argument as a native
 * pointer and rethrow native exceptions as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Game.Tool
{
    public class EmptyForRayCast : Graphic
    {
        public unsafe UnityEvent _action
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero means the event is unset and returns null; otherwise the pool gives the
                // managed UnityEvent wrapper for the native pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier, and a null
                // value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127486, XrefRangeEnd = 127488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPopulateMesh(VertexHelper vh)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
            // Finds the override for this object's actual native class before invoking, so a
            // subclass's OnPopulateMesh runs instead of the method behind the base handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127488, XrefRangeEnd = 127489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Calls the handle directly with no virtual lookup, unlike OnPopulateMesh above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127489, XrefRangeEnd = 127493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmptyForRayCast()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyForRayCast>.NativeClassPtr))
        {
            // Runs the native constructor on the object the base constructor allocated from the
            // class handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }


        #region IL2CPP Fields

        private static readonly IntPtr NativeFieldInfoPtr__action;

        #endregion

        #region IL2CPP Methods

        private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public EmptyForRayCast(IntPtr pointer)
            : base(pointer) { }
        static EmptyForRayCast()
        {
            // Set first, because class_init and the field and method lookups all read this handle.
            Il2CppClassPointerStore<EmptyForRayCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EmptyForRayCast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyForRayCast>.NativeClassPtr);
            NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyForRayCast>.NativeClassPtr, "_action");
            // Method handles come from metadata tokens, while the field handle comes from its
            // name.
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyForRayCast>.NativeClassPtr, 100670220);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyForRayCast>.NativeClassPtr, 100670221);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyForRayCast>.NativeClassPtr, 100670222);
        }
    }
}
