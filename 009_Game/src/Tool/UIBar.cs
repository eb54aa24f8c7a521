/*
 * Wraps a native UIBar component that holds one Image reference, _fill. The static constructor
 * resolves the class, that field and two method handles. _fill is read and written at the
 * runtime-reported offset, and the parameterless constructor allocates a native object and runs
 * its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace Game.Tool{
    public class UIBar : MonoBehaviour{
        /// <summary>
        /// Returns null when the stored pointer is zero; otherwise returns a pooled managed Image
        /// wrapper.
        /// </summary>
        public unsafe Image _fill {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBar.NativeFieldInfoPtr__fill));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the new Image
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBar.NativeFieldInfoPtr__fill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__fill;

        private static readonly nint NativeMethodInfoPtr_SetFill_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation and binding happen first, so the native constructor runs on the object this
        /// wrapper already points at.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 409, RefRangeStart = 296, XrefRangeEnd = 409, XrefRangeStart = 296)]
        public unsafe UIBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBar>.NativeClassPtr)) {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds to an existing native UIBar without running its native constructor.
        /// </summary>
        public UIBar(IntPtr pointer) : base(pointer) {
        }
        
        
        static UIBar() {
            Il2CppClassPointerStore<UIBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "UIBar");
            // Initializes the native class before its field and methods are looked up against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBar>.NativeClassPtr);
            UIBar.NativeFieldInfoPtr__fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBar>.NativeClassPtr, "_fill");
            UIBar.NativeMethodInfoPtr_SetFill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBar>.NativeClassPtr, 100670274);
            UIBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBar>.NativeClassPtr, 100670275);
        }
    }
}
