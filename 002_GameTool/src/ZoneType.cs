/*
 * Exposes a native IL2CPP object of class ZoneType from ExcelJsonReader.dll as a managed wrapper.
 * The static constructor resolves the class pointer, runs the native class initializer, then looks
 * up handles for five fields and one constructor. Each property finds its field by adding the
 * runtime-reported byte offset to the wrapped object's address. The three int properties read and
 * write raw 4-byte values at that address. The two int-array properties move object references, so
 * they go through the object pool and the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class ZoneType : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once and stay fixed; properties ask the runtime for the byte
        /// offset on every access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SizeMax;
        private static readonly nint NativeFieldInfoPtr_Score;
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_MainTextRange;
        private static readonly nint NativeFieldInfoPtr_TopicTextRange;
        /// <summary>
        /// Handle for the native constructor taking three ints and two int arrays, found by
        /// metadata token in the static constructor rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// The class pointer must be stored first, because each field and method lookup below takes
        /// it as input; class init runs before any field is touched.
        /// </summary>
        static ZoneType()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ZoneType");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr);
            NativeFieldInfoPtr_SizeMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr, "SizeMax");
            NativeFieldInfoPtr_Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr, "Score");
            NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_MainTextRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr, "MainTextRange");
            NativeFieldInfoPtr_TopicTextRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr, "TopicTextRange");
            // Looked up by token, so the handle stays tied to the metadata it was taken from.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneType>.NativeClassPtr, 100663674);
        }

        /// <summary>
        /// Wraps an existing native object at this address; nothing is allocated on the native
        /// side.
        /// </summary>
        public ZoneType(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// If the runtime reports an offset of 16, the getter reads the 4 bytes at the object
        /// address plus 16, and the setter writes to the same place.
        /// </summary>
        public unsafe int SizeMax
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeMax));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeMax)) = value;
        }

        public unsafe int Score
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
        }

        public unsafe int Type
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }

        /// <summary>
        /// The getter returns null when the native slot holds a zero pointer; otherwise the pool
        /// supplies a wrapper for that address.
        /// </summary>
        public unsafe Il2CppStructArray<int> MainTextRange
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTextRange));
                return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must use the write barrier so the IL2CPP garbage collector
                // sees the new array; assigning null stores a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTextRange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and rules as MainTextRange, applied to its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> TopicTextRange
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopicTextRange));
                return value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopicTextRange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
