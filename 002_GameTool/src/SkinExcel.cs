/*
 * Exposes one native skin record as managed properties. The static constructor looks up the native
 * class, seven field handles and three method handles. The field properties read and write raw
 * memory at each field's offset from the object pointer, while ID, Clothes and the constructor
 * call native methods. String fields are converted between managed and native strings on every
 * access, and reference-typed fields are written through the garbage collector's write barrier.
 * The nested __c type reaches two static native fields of a nested class.
 */
namespace Game.Tool
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using System.Buffers;
    using System.Runtime.CompilerServices;

    public class SkinExcel : ExcelBase<int>
    {
        /// <summary>
        /// Field handles are resolved once, but each property access asks for the field's offset
        /// again through il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skin_id;

        private static readonly nint NativeFieldInfoPtr_open;

        private static readonly nint NativeFieldInfoPtr_skin_type;

        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_gender;

        private static readonly nint NativeFieldInfoPtr_cloth;

        private static readonly nint NativeFieldInfoPtr__clothes;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkinExcel()
        {
            // Every field and method lookup below uses this class pointer, so it must be set and
            // the class initialized first.
            Il2CppClassPointerStore<SkinExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "SkinExcel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr);
            NativeFieldInfoPtr_skin_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "skin_id");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "open");
            NativeFieldInfoPtr_skin_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "skin_type");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "name");
            NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "gender");
            NativeFieldInfoPtr_cloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "cloth");
            NativeFieldInfoPtr__clothes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "_clothes");
            // Method handles are found by metadata token within the class set above.
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, 100663791);
            NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, 100663793);
        }

        public override unsafe int ID
        {
            [CallerCount(0)]
            get
            {
                // Makes sure this instance refers to a native object before the call; the returned
                // pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // ID is virtual on the native side, so the method is resolved against this
                // object's runtime class, and a native override is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int. Unboxing yields a pointer to the raw value,
                // which is read as a 32-bit int.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe Il2CppStructArray<CharacterClothType> Clothes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1082848, RefRangeEnd = 1082849, XrefRangeStart = 1082823, XrefRangeEnd = 1082848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // Calls the native getter directly without virtual lookup, passing no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed array object for it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterClothType>>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082849, XrefRangeEnd = 1082852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkinExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Allocation happens in the chained this(...) call. This step runs the native
            // constructor on that object and raises any native exception it reports.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a native record that already exists, such as one returned by native code, without
        /// running its constructor.
        /// </summary>
        public SkinExcel(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int skin_id
        {
            get
            {
                // The field's address is the object pointer plus the field's offset. With an
                // offset of 16, for example, the int is read from the four bytes that start 16
                // bytes past the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin_id));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin_id)) = value;
            }
        }

        public unsafe int open
        {
            get
            {
                // open is stored as a plain 32-bit int and is read and written the same way as
                // skin_id.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
            }
        }

        public unsafe SkinItemType skin_type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin_type));
                // The enum is read directly from memory, so SkinItemType must have the same size
                // as the native field.
                return *(SkinItemType*)intPtr;
            }
            set
            {
                *(SkinItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin_type)) = value;
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The field holds a native string pointer, and each read converts it to a new
                // managed string. Changing the returned string does not change the record; only
                // the setter does.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a native string and stores it through the write barrier, so
                // the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string gender
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender));
                // Same read and write pattern as name, applied to the gender field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string cloth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloth));
                // Same read and write pattern as name, applied to the cloth field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloth)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStructArray<CharacterClothType> _clothes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The stored array pointer is read first, and zero becomes null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterClothType>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer behind the given array through the write barrier, the
                // same way the string setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the nested native type "&lt;&gt;c" of SkinExcel. Its static fields hold
        /// an instance of that type and a Func&lt;int, CharacterClothType&gt;, and the resolved
        /// method handle's name ties that function to the Clothes getter.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Game.Tool.SkinExcel+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__10_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__get_Clothes_b__10_0_Internal_CharacterClothType_Int32_0;

            static __c()
            {
                // The nested type is looked up inside SkinExcel's native class, so SkinExcel's
                // class pointer must already be set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinExcel>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663795);
                NativeMethodInfoPtr__get_Clothes_b__10_0_Internal_CharacterClothType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663796);
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                // Runs the native constructor on the newly allocated object and raises any
                // exception it reports.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static field's pointer value is copied into the local. Zero maps to
                    // null; any other value is resolved through Il2CppObjectPool.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Writes the native pointer behind value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<int, CharacterClothType> __9__10_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
                    // Reads the static delegate pointer the same way as __9, with zero giving
                    // null.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, CharacterClothType>>(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given delegate in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
