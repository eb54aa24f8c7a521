/*
 * Exposes a native StarsUIPrefab Unity component to managed code. The static constructor resolves
 * the native class once, along with three field handles and five method handles. The field
 * properties read and write the native object's memory at an offset that the runtime reports for
 * each field. OnPointerEnter, OnPointerExit, OnDisable and the parameterless constructor forward
 * to native methods through il2cpp_runtime_invoke, and any native exception comes back as a
 * managed one. The exposed state is two text labels and one integer.
 */
using System;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using TMPro;

namespace Game.Tool{
    public class StarsUIPrefab : MonoBehaviour{
        /// <summary>
        /// Label reference held inside the native object. The getter adds the runtime-reported
        /// offset of _starName to the object's address and reads the pointer stored there. A zero
        /// pointer becomes null; any other value becomes a managed TextMeshProUGUI wrapper taken
        /// from Il2CppObjectPool.
        /// </summary>
        public unsafe TextMeshProUGUI _starName {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarsUIPrefab.NativeFieldInfoPtr__starName));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector records the new reference that this
                // object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StarsUIPrefab.NativeFieldInfoPtr__starName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout, null handling and write barrier as _starName, applied to the second label
        /// field.
        /// </summary>
        public unsafe TextMeshProUGUI _starValue {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarsUIPrefab.NativeFieldInfoPtr__starValue));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(StarsUIPrefab.NativeFieldInfoPtr__starValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int stored inline in the native object, so both accessors dereference the field
        /// address directly. No pool lookup or write barrier is needed because no reference is
        /// held.
        /// </summary>
        public unsafe int _descId {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarsUIPrefab.NativeFieldInfoPtr__descId));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarsUIPrefab.NativeFieldInfoPtr__descId)) = value;
            }
        }
        
        /// <summary>
        /// Filled once by the static constructor. Each field handle yields the offset that its
        /// property asks for on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__starName;
        
        private static readonly nint NativeFieldInfoPtr__starValue;
        
        private static readonly nint NativeFieldInfoPtr__descId;

        /// <summary>
        /// Method handles that tell il2cpp_runtime_invoke which native method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 128167, XrefRangeStart = 128156)]
        public virtual unsafe void OnPointerEnter(PointerEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array holding eventData's native pointer, matching the native
            // method's single parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarsUIPrefab.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // If the native call reported an exception through ptr, it is raised here as a managed
            // exception. Otherwise the void call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Mirrors OnPointerEnter, with the same one-argument packing, aimed at the native
        /// pointer-exit handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 128177, XrefRangeStart = 128167)]
        public virtual unsafe void OnPointerExit(PointerEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarsUIPrefab.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 128196, XrefRangeStart = 128186)]
        public unsafe void OnDisable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarsUIPrefab.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 409, RefRangeStart = 296, XrefRangeEnd = 409, XrefRangeStart = 296)]
        public unsafe StarsUIPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr)) {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarsUIPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor.
        /// </summary>
        public StarsUIPrefab(IntPtr pointer) : base(pointer) {
        }
        
        
        static StarsUIPrefab() {
            // The class pointer must be resolved and initialized first, because every lookup below
            // is made against it. Fields are found by name and methods by metadata token.
            Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StarsUIPrefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr);
            StarsUIPrefab.NativeFieldInfoPtr__starName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, "_starName");
            StarsUIPrefab.NativeFieldInfoPtr__starValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, "_starValue");
            StarsUIPrefab.NativeFieldInfoPtr__descId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, "_descId");
            StarsUIPrefab.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, 100670269);
            StarsUIPrefab.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, 100670270);
            StarsUIPrefab.NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, 100670271);
            StarsUIPrefab.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, 100670272);
            StarsUIPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsUIPrefab>.NativeClassPtr, 100670273);
        }
    }
}
