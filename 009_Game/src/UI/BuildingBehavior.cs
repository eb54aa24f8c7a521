/*
 * Wraps a native IL2CPP BuildingBehavior object so C# code can read and write its three GameObject
 * fields and create new instances. The static constructor runs first: it finds the native class in
 * Game.dll, initializes it, and caches handles for the fields and methods. The property accessors
 * and the parameterless constructor then work through those cached handles. Field access adds each
 * field's native offset to the object's address, so reads and writes go straight to native memory
 * and no managed copy is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI
{
    public class BuildingBehavior : MonoBehaviour
    {
        public unsafe GameObject _upgrad
        {
            get
            {
                // The field's value sits at the object's base address plus the offset from the
                // cached field handle, and is read as one pointer-sized slot. The NotNull
                // conversion throws if this wrapper has no native object.
                IntPtr fieldPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BuildingBehavior.NativeFieldInfoPtr__upgrad));
                // A zero slot becomes C# null. Any other address is turned into a managed
                // GameObject wrapper through the object pool.
                return (fieldPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
            }
            set
            {
                // The store goes through the GC write barrier so the native collector registers
                // the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BuildingBehavior.NativeFieldInfoPtr__upgrad)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _upgrading
        {
            get
            {
                // This is the same offset read as _upgrad, but it uses the _upgrading field
                // handle.
                IntPtr fieldPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BuildingBehavior.NativeFieldInfoPtr__upgrading));
                return (fieldPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BuildingBehavior.NativeFieldInfoPtr__upgrading)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _upgraded
        {
            get
            {
                // This is the same offset read again, this time through the _upgraded field
                // handle.
                IntPtr fieldPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BuildingBehavior.NativeFieldInfoPtr__upgraded));
                return (fieldPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BuildingBehavior.NativeFieldInfoPtr__upgraded)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__upgrad;

        private static readonly IntPtr NativeFieldInfoPtr__upgrading;

        private static readonly IntPtr NativeFieldInfoPtr__upgraded;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_BuildingState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BuildingBehavior()
        {
            // The class pointer is looked up by assembly, namespace and type name. It has to be
            // set first, because every field and method lookup below needs it.
            Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BuildingBehavior");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr);
            BuildingBehavior.NativeFieldInfoPtr__upgrad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr, "_upgrad");
            BuildingBehavior.NativeFieldInfoPtr__upgrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr, "_upgrading");
            BuildingBehavior.NativeFieldInfoPtr__upgraded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr, "_upgraded");
            // Method handles are resolved by metadata token instead of by name.
            BuildingBehavior.NativeMethodInfoPtr_RefreshState_Public_Void_BuildingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr, 100668788);
            BuildingBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr, 100668789);
        }

        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuildingBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingBehavior>.NativeClassPtr))
        {
            IntPtr exceptionPointer;
            // A native object is allocated first through the chained constructor, and then the
            // native constructor runs on it. Any native exception is returned through
            // exceptionPointer.
            IL2CPP.il2cpp_runtime_invoke(BuildingBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
            // Converts a non-zero exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running the native constructor.
        /// </summary>
        public BuildingBehavior(IntPtr pointer) : base(pointer)
        {
        }
    }
}
