/*
 * Exposes a native IL2CPP object of the class Game.Tool.LightExcel to managed code as a typed
 * wrapper. A static constructor looks up the native class once, then its field handles by name and
 * its method handles by metadata token. Each field property turns its handle into an address
 * inside the wrapped native object and reads or writes a 32-bit integer there directly. The ID
 * getter and the parameterless constructor instead call into the native runtime and rethrow any
 * native exception as a managed one. An instance either allocates a fresh native object or wraps a
 * pointer it is given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Tool
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object whose pointer the
    /// ExcelBase&lt;int&gt; base holds. The static handles below are shared by all instances.
    /// </summary>
    [Serializable]
    public class LightExcel : ExcelBase<int>
    {
        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// read. So every handle is already set by the time a property, ID or a constructor uses
        /// it.
        /// </summary>
        static LightExcel()
        {
            // Looks the class up by assembly, namespace and type name and stores the pointer in
            // the shared per-type store. The allocating constructor reads that same store entry.
            Il2CppClassPointerStore<LightExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "LightExcel");
            // Runs the native class's own static initialisation, so its statics are ready before
            // anything here reads fields or invokes methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightExcel>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<LightExcel>.NativeClassPtr;
            // Each field lookup is by its native name, so a name must match the native class
            // exactly. The handle is later used only to get the field's byte offset.
            NativeFieldInfoPtr_light_id = IL2CPP.GetIl2CppField(classPtr, "light_id");
            NativeFieldInfoPtr_palace1_min = IL2CPP.GetIl2CppField(classPtr, "palace1_min");
            NativeFieldInfoPtr_palace1_max = IL2CPP.GetIl2CppField(classPtr, "palace1_max");
            NativeFieldInfoPtr_palace2_min = IL2CPP.GetIl2CppField(classPtr, "palace2_min");
            NativeFieldInfoPtr_palace2_max = IL2CPP.GetIl2CppField(classPtr, "palace2_max");
            NativeFieldInfoPtr_palace3_min = IL2CPP.GetIl2CppField(classPtr, "palace3_min");
            NativeFieldInfoPtr_palace3_max = IL2CPP.GetIl2CppField(classPtr, "palace3_max");
            NativeFieldInfoPtr_palace4_min = IL2CPP.GetIl2CppField(classPtr, "palace4_min");
            NativeFieldInfoPtr_palace4_max = IL2CPP.GetIl2CppField(classPtr, "palace4_max");
            NativeFieldInfoPtr_palace5_min = IL2CPP.GetIl2CppField(classPtr, "palace5_min");
            NativeFieldInfoPtr_palace5_max = IL2CPP.GetIl2CppField(classPtr, "palace5_max");
            NativeFieldInfoPtr_palace6_min = IL2CPP.GetIl2CppField(classPtr, "palace6_min");
            NativeFieldInfoPtr_palace6_max = IL2CPP.GetIl2CppField(classPtr, "palace6_max");
            NativeFieldInfoPtr_palace7_min = IL2CPP.GetIl2CppField(classPtr, "palace7_min");
            NativeFieldInfoPtr_palace7_max = IL2CPP.GetIl2CppField(classPtr, "palace7_max");
            NativeFieldInfoPtr_palace8_min = IL2CPP.GetIl2CppField(classPtr, "palace8_min");
            NativeFieldInfoPtr_palace8_max = IL2CPP.GetIl2CppField(classPtr, "palace8_max");
            NativeFieldInfoPtr_palace9_min = IL2CPP.GetIl2CppField(classPtr, "palace9_min");
            NativeFieldInfoPtr_palace9_max = IL2CPP.GetIl2CppField(classPtr, "palace9_max");
            NativeFieldInfoPtr_palace10_min = IL2CPP.GetIl2CppField(classPtr, "palace10_min");
            NativeFieldInfoPtr_palace10_max = IL2CPP.GetIl2CppField(classPtr, "palace10_max");
            NativeFieldInfoPtr_palace11_min = IL2CPP.GetIl2CppField(classPtr, "palace11_min");
            NativeFieldInfoPtr_palace11_max = IL2CPP.GetIl2CppField(classPtr, "palace11_max");
            NativeFieldInfoPtr_palace12_min = IL2CPP.GetIl2CppField(classPtr, "palace12_min");
            NativeFieldInfoPtr_palace12_max = IL2CPP.GetIl2CppField(classPtr, "palace12_max");
            NativeFieldInfoPtr_palace_name = IL2CPP.GetIl2CppField(classPtr, "palace_name");
            // Method handles are looked up by metadata token, not by name. A token only identifies
            // the intended method in the native assembly it was taken from.
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_GetLightData_Public_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        }

        /// <summary>
        /// Shared by every field property. It gives a raw pointer straight into the native object,
        /// so reads and writes go to live native memory with no copy in between.
        /// </summary>
        private unsafe int* FieldAddress(IntPtr fieldInfo)
        {
            // Uses the non-null variant of the pointer conversion, so a wrapper with no live
            // native object fails here instead of dereferencing address zero.
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is in bytes from the object start, which is why the base is treated
            // as byte* before adding. For example, an offset of 24 yields objectPtr + 24, which is
            // then read as an int.
            return (int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Get and set both dereference the address from FieldAddress. A write changes the native
        /// object at once, and native code sees the new value.
        /// </summary>
        public unsafe int light_id
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_light_id);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_light_id) = value;
            }
        }

        /// <summary>
        /// The twelve numbered min/max pairs all follow this same pattern. Each reads or writes one
        /// 32-bit integer at its own field offset, and nothing here checks that a min is at or
        /// below its max.
        /// </summary>
        public unsafe int palace1_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace1_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace1_min) = value;
            }
        }

        public unsafe int palace1_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace1_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace1_max) = value;
            }
        }

        public unsafe int palace2_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace2_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace2_min) = value;
            }
        }

        public unsafe int palace2_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace2_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace2_max) = value;
            }
        }

        public unsafe int palace3_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace3_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace3_min) = value;
            }
        }

        public unsafe int palace3_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace3_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace3_max) = value;
            }
        }

        public unsafe int palace4_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace4_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace4_min) = value;
            }
        }

        public unsafe int palace4_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace4_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace4_max) = value;
            }
        }

        public unsafe int palace5_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace5_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace5_min) = value;
            }
        }

        public unsafe int palace5_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace5_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace5_max) = value;
            }
        }

        public unsafe int palace6_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace6_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace6_min) = value;
            }
        }

        public unsafe int palace6_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace6_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace6_max) = value;
            }
        }

        public unsafe int palace7_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace7_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace7_min) = value;
            }
        }

        public unsafe int palace7_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace7_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace7_max) = value;
            }
        }

        public unsafe int palace8_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace8_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace8_min) = value;
            }
        }

        public unsafe int palace8_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace8_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace8_max) = value;
            }
        }

        public unsafe int palace9_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace9_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace9_min) = value;
            }
        }

        public unsafe int palace9_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace9_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace9_max) = value;
            }
        }

        public unsafe int palace10_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace10_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace10_min) = value;
            }
        }

        public unsafe int palace10_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace10_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace10_max) = value;
            }
        }

        public unsafe int palace11_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace11_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace11_min) = value;
            }
        }

        public unsafe int palace11_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace11_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace11_max) = value;
            }
        }

        public unsafe int palace12_min
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace12_min);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace12_min) = value;
            }
        }

        public unsafe int palace12_max
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace12_max);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace12_max) = value;
            }
        }

        /// <summary>
        /// Like the others, this value is read and written as a 32-bit integer at its field offset.
        /// </summary>
        public unsafe int palace_name
        {
            get
            {
                return *FieldAddress(NativeFieldInfoPtr_palace_name);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_palace_name) = value;
            }
        }

        /// <summary>
        /// Unlike the field properties, the value comes from running the native getter rather than
        /// from reading memory. So whatever the native method computes is returned.
        /// </summary>
        public override unsafe int ID
        {
            [CallerCount(0)]
            get
            {
                // The result of this call is discarded. It only makes the getter fail early when
                // the wrapper has no live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the method through the object's own virtual table, so an override in
                // the native object's actual runtime class is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed. Any native
                // exception comes back through the out parameter rather than being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed exception. It must come
                // before the unboxing step, because the result is not meaningful when the call
                // failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int as a boxed object. Unboxing gives a pointer to its
                // payload, which is then read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a new, uninitialised native object through the class pointer from the static
        /// constructor and hands it to the pointer constructor for wrapping. Only after that does
        /// the body run the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079970, XrefRangeEnd = 1079973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightExcel>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor must run after the wrapper holds the pointer, because it is
            // invoked on that pointer. A native failure is raised on the next line, leaving this
            // wrapper around a partly initialised object.
            IL2CPP.il2cpp_runtime_invoke(LightExcel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller must
        /// pass a pointer to a live object of this class, or to one laid out like it, for the field
        /// offsets to be valid.
        /// </summary>
        public LightExcel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field handles are written only in the static constructor, through readonly
        /// statics, and are shared by all instances. Each is passed to FieldAddress to find its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_light_id;

        private static readonly IntPtr NativeFieldInfoPtr_palace1_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace1_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace2_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace2_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace3_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace3_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace4_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace4_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace5_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace5_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace6_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace6_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace7_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace7_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace8_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace8_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace9_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace9_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace10_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace10_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace11_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace11_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace12_min;

        private static readonly IntPtr NativeFieldInfoPtr_palace12_max;

        private static readonly IntPtr NativeFieldInfoPtr_palace_name;

        /// <summary>
        /// Used by the ID getter as the base method for the virtual lookup, not as the method that
        /// is directly invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLightData_Public_ValueTuple_2_Int32_Int32_Int32_0;

        /// <summary>
        /// Invoked by the parameterless constructor on each newly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
