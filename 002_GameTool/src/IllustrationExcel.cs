/*
 * Exposes a native runtime object of class IllustrationExcel, loaded from ExcelJsonReader.dll, to
 * managed code so its fields can be read and written and its getters called. The static
 * constructor looks up the class, its field handles and its method handles once. Each property
 * then goes through those handles in one of two ways: it invokes a native method through
 * il2cpp_runtime_invoke, or it reads and writes memory at the field's offset inside the native
 * object. An instance keeps only a pointer to its native object. The parameterless constructor
 * allocates and constructs a new native object, while the pointer constructor wraps one that
 * already exists. The nested __c class exposes two static fields of the native nested type <>c in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// Holds no data of its own; every value lives in the native object that the base class pointer
/// refers to, so several wrappers for one pointer see the same state.
/// </summary>
public class IllustrationExcel : ExcelBase<int>
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; each accessor asks the runtime
    /// for the field's byte offset from its handle on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_illust_id;

    private static readonly IntPtr NativeFieldInfoPtr_skin_type;

    private static readonly IntPtr NativeFieldInfoPtr_gender;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_cloth;

    private static readonly IntPtr NativeFieldInfoPtr_skin;

    private static readonly IntPtr NativeFieldInfoPtr__clothes;

    private static readonly IntPtr NativeFieldInfoPtr__names;

    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so they depend on the native
    /// assembly's tokens matching these numbers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Names_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IllustrationExcel()
    {
        // The class pointer must be stored before any other lookup, since every following call
        // reads it from the pointer store.
        Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "IllustrationExcel");
        // Runs the native class's static initialisation before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr);
        NativeFieldInfoPtr_illust_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "illust_id");
        NativeFieldInfoPtr_skin_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "skin_type");
        NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "gender");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "name");
        NativeFieldInfoPtr_cloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "cloth");
        NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "skin");
        NativeFieldInfoPtr__clothes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "_clothes");
        NativeFieldInfoPtr__names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "_names");
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_get_Names_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, 100663475);
    }

    /// <summary>
    /// Returns the ID through virtual dispatch, so an override on the object's actual native class
    /// is the one that runs.
    /// </summary>
    public override unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            // Receives a native exception object; it stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Fails here if this wrapper holds no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class first; only then is that method invoked with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IllustrationExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before unboxing, because after a failed call the returned pointer has no
            // valid boxed value behind it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the int boxed, so the value is read from the unboxed data
            // pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native getter directly, without virtual lookup, and turns the returned array
    /// pointer into a managed wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<CharacterClothType> Clothes
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1079661, RefRangeEnd = 1079664, XrefRangeStart = 1079636, XrefRangeEnd = 1079661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustrationExcel.NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the getter becomes null; any other pointer is wrapped through
            // the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterClothType>>(intPtr2);
        }
    }

    /// <summary>
    /// Same path as Clothes, but the result is a string array wrapper.
    /// </summary>
    public unsafe Il2CppStringArray Names
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1079668, RefRangeEnd = 1079673, XrefRangeStart = 1079664, XrefRangeEnd = 1079668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustrationExcel.NativeMethodInfoPtr_get_Names_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it so its native initialisation takes place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079673, XrefRangeEnd = 1079676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IllustrationExcel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Without this call the object would only be allocated memory, with its native constructor
        // never run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustrationExcel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code; the caller's pointer decides which
    /// object is read and written.
    /// </summary>
    public IllustrationExcel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int directly at object address plus field offset. For example, an
    /// offset of 16 on an object at 0x1000 touches 0x1010.
    /// </summary>
    public unsafe int illust_id
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_illust_id));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_illust_id)) = value;
        }
    }

    /// <summary>
    /// Value-type field, so it is copied in and out of native memory directly, without boxing or a
    /// write barrier.
    /// </summary>
    public unsafe SkinIllustrateType skin_type
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(SkinIllustrateType*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_skin_type));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SkinIllustrateType*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_skin_type)) = value;
        }
    }

    /// <summary>
    /// Uses the nested GenderType enum; raw values other than 1 and 2 still come back, as unnamed
    /// enum values.
    /// </summary>
    public unsafe GenderType gender
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(GenderType*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_gender));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(GenderType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_gender)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string, which is converted to a managed string on
    /// every read.
    /// </summary>
    public unsafe string name
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string pointer through the garbage collector's write barrier, not a
            // plain memory write, so the collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string handling as name, on the cloth field.
    /// </summary>
    public unsafe string cloth
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_cloth));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_cloth)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written at its offset like illust_id.
    /// </summary>
    public unsafe int skin
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_skin));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr_skin)) = value;
        }
    }

    /// <summary>
    /// Reads the backing array field itself, so unlike Clothes no native getter code runs.
    /// </summary>
    public unsafe Il2CppStructArray<CharacterClothType> _clothes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr__clothes));
            // A zero field value becomes null; otherwise the pointer is wrapped through the object
            // pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterClothType>>(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array's native pointer is stored through the write barrier, as reference fields
            // require.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr__clothes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing string array field, handled the same way as _clothes.
    /// </summary>
    public unsafe Il2CppStringArray _names
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr__names));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(IllustrationExcel.NativeFieldInfoPtr__names)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has no member for 0, so a zeroed gender field reads as an unnamed value.
    /// </summary>
    public enum GenderType
    {
        Male = 1,
        Female = 2
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c. The class is found through the outer class pointer,
    /// not by namespace and name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Game.Tool.IllustrationExcel+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_Clothes_b__11_0_Internal_CharacterClothType_Int32_0;

        static __c()
        {
            // Resolves the nested type from IllustrationExcel's class pointer, so that pointer
            // must already be set in the store.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IllustrationExcel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663477);
            // Resolves a native method taking an Int32 and returning a CharacterClothType; no
            // property or method here invokes it.
            NativeMethodInfoPtr__get_Clothes_b__11_0_Internal_CharacterClothType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663478);
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native constructor, as
        /// IllustrationExcel's parameterless constructor does.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running any native code.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field, read through the runtime's static field API because it has no per-object
        /// address.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime copies the field's pointer value into the local; a zero result means
                // the field is unset and yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a native delegate from int to CharacterClothType, returned as null
        /// while the field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, CharacterClothType> __9__11_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, CharacterClothType>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
