/*
 * Wraps a native UIButtonPressDetector component whose state is one boolean, IsButtonPressed.
 * OnPointerDown and OnPointerUp pass PointerEventData through to the native handlers. The
 * IsButtonPressed getter asks the native accessor for the value, while
 * _IsButtonPressed_k__BackingField reads or writes that field's memory directly. All handles are
 * resolved once in the static constructor before any member runs.
 */
using System;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Game.Tool{
    public class UIButtonPressDetector : MonoBehaviour{
        /// <summary>
        /// Read-only from managed code. The getter calls the native accessor rather than reading
        /// memory.
        /// </summary>
        public unsafe bool IsButtonPressed {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The runtime returns the bool boxed as a native object.
                IntPtr module = IL2CPP.il2cpp_runtime_invoke(UIButtonPressDetector.NativeMethodInfoPtr_get_IsButtonPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields a pointer to the raw value, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(module);
            }
        }
        
        /// <summary>
        /// Handle for the field behind IsButtonPressed, resolved by its exact native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsButtonPressed_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_IsButtonPressed_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsButtonPressed_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Single-slot argument array carrying eventData's native pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIButtonPressDetector.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows as a managed exception any exception the native handler reported through
            // ptr.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same packing and exception handling as OnPointerDown, aimed at the native pointer-up
        /// handler.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPointerUp(PointerEventData eventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIButtonPressDetector.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 409, RefRangeStart = 296, XrefRangeEnd = 409, XrefRangeStart = 296)]
        public unsafe UIButtonPressDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr)) {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIButtonPressDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native detector without running any native constructor.
        /// </summary>
        public UIButtonPressDetector(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Direct memory access to the field behind IsButtonPressed, bypassing the native accessor
        /// that the public getter calls. It is the only member here that writes the value, and it
        /// does so without running any native set accessor.
        /// </summary>
        public unsafe bool _IsButtonPressed_k__BackingField {
            get {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonPressDetector.NativeFieldInfoPtr__IsButtonPressed_k__BackingField));
                return *(bool*)value.ToPointer();
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIButtonPressDetector.NativeFieldInfoPtr__IsButtonPressed_k__BackingField)) = value;
            }
        }
        
        static UIButtonPressDetector() {
            Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "UIButtonPressDetector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr);
            // The lookup uses the field's full native name, angle brackets included.
            UIButtonPressDetector.NativeFieldInfoPtr__IsButtonPressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr, "<IsButtonPressed>k__BackingField");
            UIButtonPressDetector.NativeMethodInfoPtr_get_IsButtonPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr, 100670276);
            UIButtonPressDetector.NativeMethodInfoPtr_set_IsButtonPressed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr, 100670277);
            UIButtonPressDetector.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr, 100670278);
            UIButtonPressDetector.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr, 100670279);
            UIButtonPressDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonPressDetector>.NativeClassPtr, 100670280);
        }
    }
}
