/*
 * Exposes the native manager of skin records, whose base is keyed by int and holds SkinExcel
 * entries. SetData passes a managed string to the native virtual method of the same name.
 * _clothTable reaches the native nested dictionary that maps SkinItemType to CharacterClothType to
 * a list of strings. The static constructor resolves the class, that field and the method handles
 * before any instance is used.
 */
namespace Game.Tool
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class SkinExcelManager : ExcelManagerBase<int, SkinExcel, SkinExcelManager>
    {
        /// <summary>
        /// Handle for the native _clothTable field; the property below reads and writes it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__clothTable;

        private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_GetSkeletonDataBySectType_Public_String_CharacterClothType_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetSkinArrayBySect_Public_List_1_String_SkinItemType_CharacterClothType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkinExcelManager()
        {
            // The class pointer must be stored and initialized before the field and method lookups
            // that follow.
            Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "SkinExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr);
            NativeFieldInfoPtr__clothTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr, "_clothTable");
            // Each method handle is found by metadata token within this class.
            NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_GetSkeletonDataBySectType_Public_String_CharacterClothType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_GetSkinArrayBySect_Public_List_1_String_SkinItemType_CharacterClothType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr, 100663800);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082852, XrefRangeEnd = 1082908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetData(string text)
        {
            // Makes sure this instance refers to a native object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native copy of text, and
            // il2cpp_runtime_invoke reads the argument from it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            // SetData is virtual natively, so the method is resolved against this object's runtime
            // class before it is invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back in intPtr and is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082945, XrefRangeEnd = 1082955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkinExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinExcelManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native constructor on the object allocated by the chained this(...) call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native manager without running its constructor.
        /// </summary>
        public SkinExcelManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkinItemType, Il2CppSystem.Collections.Generic.Dictionary<CharacterClothType, Il2CppSystem.Collections.Generic.List<string>>> _clothTable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothTable));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The stored dictionary pointer maps to null when it is zero. Otherwise
                // Il2CppObjectPool returns the managed dictionary object for it, whose type
                // arguments must match the native field.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkinItemType, Il2CppSystem.Collections.Generic.Dictionary<CharacterClothType, Il2CppSystem.Collections.Generic.List<string>>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given dictionary through the write barrier, so
                // the garbage collector records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
