/*
 * Wraps a native IL2CPP object of the runtime class DrawableDictionary so that C# code can create
 * instances and read or write its three fields. The static constructor resolves the class, field
 * and constructor handles once. Each property then adds the runtime field offset to the object's
 * pointer and reads or writes that memory directly. Reference fields are set through the GC write
 * barrier and read back through the object pool, while the bool field is accessed raw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace RotaryHeart.Lib.SerializableDictionary
{
    public class DrawableDictionary : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, so the wrapper and the native instance are both fully
        /// set up.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DrawableDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawableDictionary>.NativeClassPtr))
        {
            unsafe
            {
                // Receives a native exception pointer from the invoke; it stays zero when the
                // constructor completes normally.
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(DrawableDictionary.NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DrawableDictionary(nint pointer) : base(pointer)
        {
        }

        public unsafe ReorderableList reorderableList
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawableDictionary.NativeFieldInfoPtr_reorderableList);
                var val = *(nint*)ptr;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // that native object.
                return val == 0 ? null : Il2CppObjectPool.Get<ReorderableList>(val);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the GC see the new reference; a null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawableDictionary.NativeFieldInfoPtr_reorderableList), (((object)(value)) == null ? IntPtr.Zero : ((Il2CppObjectBase)(value)).Pointer));
            }
        }

        public unsafe RotaryHeart.Lib.SerializableDictionary.RequiredReferences reqReferences
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawableDictionary.NativeFieldInfoPtr_reqReferences);
                var val = *(nint*)ptr;
                return val == 0 ? null : Il2CppObjectPool.Get<RotaryHeart.Lib.SerializableDictionary.RequiredReferences>(val);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawableDictionary.NativeFieldInfoPtr_reqReferences), (((object)(value)) == null ? IntPtr.Zero : ((Il2CppObjectBase)(value)).Pointer));
            }
        }

        public unsafe bool isExpanded
        {
            get
            {
                // The value is read and written in place with no write barrier, because a bool
                // holds no object reference.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawableDictionary.NativeFieldInfoPtr_isExpanded));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawableDictionary.NativeFieldInfoPtr_isExpanded)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_reorderableList;
        private static readonly nint NativeFieldInfoPtr_reqReferences;
        private static readonly nint NativeFieldInfoPtr_isExpanded;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before any member is used, because every accessor depends on the handles stored
        /// here; il2cpp_runtime_class_init runs the native static initialisation first.
        /// </summary>
        static DrawableDictionary()
        {
            Il2CppClassPointerStore<DrawableDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("RotaryHeart.SerializableDictionaryLite.dll", "RotaryHeart.Lib.SerializableDictionary", "DrawableDictionary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawableDictionary>.NativeClassPtr);
            DrawableDictionary.NativeFieldInfoPtr_reorderableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawableDictionary>.NativeClassPtr, "reorderableList");
            DrawableDictionary.NativeFieldInfoPtr_reqReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawableDictionary>.NativeClassPtr, "reqReferences");
            DrawableDictionary.NativeFieldInfoPtr_isExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawableDictionary>.NativeClassPtr, "isExpanded");
            // The constructor is looked up by metadata token rather than by name.
            DrawableDictionary.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawableDictionary>.NativeClassPtr, 100663304);
        }
    }
}
