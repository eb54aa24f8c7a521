/*
 * Wraps a native object of the Game.Tool DragOrClickHelper class so managed code can reach its
 * fields and methods through Il2CppInterop. The static constructor resolves the native class
 * handle first, then the field and method handles from it, and every property and method below
 * uses those handles. The properties read and write the object's memory at each field's runtime
 * offset. The drag and click handlers pass their event argument to the native method and rethrow
 * any native exception as an Il2CppException. Each constructor gives the base class a native
 * pointer: one allocates a new object, the other adopts an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.Tool
{
    public class DragOrClickHelper : MonoBehaviour
    {
        public unsafe Il2CppSystem.Action ClickCallback
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field handle, and the value stored there is itself a pointer to
                // the callback object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCallback);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means no callback is set and yields null; otherwise the object
                // pool supplies the managed wrapper for that native Action.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the runtime's write barrier, not a raw store, lets the garbage
                // collector see the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form,
                // accepts null, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isDragging
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDragging);
                // A plain bool read and write at the field offset, with no write barrier because
                // the field holds no object reference.
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDragging);
                *(bool*)fieldPtr = value;
            }
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 127479, RefRangeEnd = 127486, XrefRangeStart = 127479, XrefRangeEnd = 127479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnBeginDrag(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            // The native call takes an array of argument pointers, one per parameter, here only
            // the event data, held on the stack for the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Invokes the method handle directly, so the native class's own implementation runs
            // with no virtual lookup; a non-zero exc carries a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 126589, RefRangeEnd = 126603, XrefRangeStart = 126589, XrefRangeEnd = 126603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnEndDrag(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DragOrClickHelper()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr))
        {
            // The base constructor has already allocated a native object of this class, and this
            // call runs its native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }


        #region IL2CPP Fields

        private static readonly IntPtr NativeFieldInfoPtr_ClickCallback;

        private static readonly IntPtr NativeFieldInfoPtr__isDragging;

        #endregion

        #region IL2CPP Methods

        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public DragOrClickHelper(IntPtr pointer)
            : base(pointer) { }
        static DragOrClickHelper()
        {
            // The class handle must be stored first, because class_init and every field and method
            // lookup below read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "DragOrClickHelper");
            // Runs the native class's static initialisation before any of its members are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr);
            NativeFieldInfoPtr_ClickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr, "ClickCallback");
            NativeFieldInfoPtr__isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr, "_isDragging");
            // Methods are found by metadata token rather than by name, one token per wrapped
            // method.
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr, 100670216);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr, 100670217);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr, 100670218);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragOrClickHelper>.NativeClassPtr, 100670219);
        }
    }
}
