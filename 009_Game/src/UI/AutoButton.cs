/*
 * Wraps a native IL2CPP object of class AutoButton in Game.dll so managed code can read and write
 * its three fields and create new instances. The static constructor resolves the class pointer and
 * the field and method handles once. Each accessor then finds a field by adding that field's
 * native offset to the object's native address. Reference fields are wrapped through the object
 * pool when read and stored with a GC write barrier when written. The int field is read and
 * written directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public class AutoButton : MonoBehaviour
    {
        // De pointer-constructor moet naar de base roepen (generatorconvention)
        public AutoButton(IntPtr pointer) : base(pointer) { }

        public unsafe Image _targetImage
        {
            get
            {
                // The field address is the object's native address plus the offset taken from the
                // field handle that the static constructor resolved.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetImage);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer in the native slot reads as null; any other pointer is wrapped
                // through the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field, not a raw pointer store, so
                // the garbage collector is told about the new reference. The plain conversion is
                // used for value, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MoreMountains.Feedbacks.MMF_Player> _mmfList
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mmfList);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MoreMountains.Feedbacks.MMF_Player>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mmfList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _currentUIState
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentUIState);
                // An int holds no object reference, so it is read here and written in the setter
                // directly at its address, with no write barrier.
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentUIState);
                *(int*)fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54858, XrefRangeEnd = 54859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe AutoButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoButton>.NativeClassPtr))
        {
            var il2cppException_native = default(IntPtr);
            // The runtime fills this exception pointer if the native constructor throws, and the
            // next line raises it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException_native);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException_native);
        }

        
        /// <summary>
        /// These handles are set once in the static constructor, and every field access reads its
        /// offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetImage;

        private static readonly IntPtr NativeFieldInfoPtr__mmfList;

        private static readonly IntPtr NativeFieldInfoPtr__currentUIState;

        private static readonly IntPtr NativeMethodInfoPtr_ForceSyncState_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AutoButton()
        {
            // The class pointer must be stored and the class initialised before the lookups below,
            // because each of them takes the class pointer as input.
            Il2CppClassPointerStore<AutoButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "AutoButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoButton>.NativeClassPtr);
            NativeFieldInfoPtr__targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoButton>.NativeClassPtr, "_targetImage");
            NativeFieldInfoPtr__mmfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoButton>.NativeClassPtr, "_mmfList");
            NativeFieldInfoPtr__currentUIState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoButton>.NativeClassPtr, "_currentUIState");
            // The methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr_ForceSyncState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoButton>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoButton>.NativeClassPtr, 100665649);
        }
    }
}
