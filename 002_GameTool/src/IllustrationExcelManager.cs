/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * class, its two fields and its methods by token once, and the members below use those cached
 * pointers. SetData and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke and rethrow a native exception as a managed one. CheckDecoSkin reads a
 * static enum field. _clothTable reads or writes a dictionary on the native object keyed by
 * gender, then illustrate type, then cloth type, ending in lists of ints.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class IllustrationExcelManager : ExcelManagerBase<int, IllustrationExcel, IllustrationExcelManager>
    {
        /// <summary>
        /// Pointers resolved in the static constructor; the members read them and never reassign
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CheckDecoSkin;

        private static readonly IntPtr NativeFieldInfoPtr__clothTable;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkinArrayBySect_Public_List_1_Int32_SkinIllustrateType_CharacterClothType_GenderType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkinArrayBySectAndCheckDecoSize_Public_List_1_Int32_SkinIllustrateType_CharacterClothType_Boolean_GenderType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceLargeOrSmallSkin_Public_Boolean_Int32_Boolean_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079676, XrefRangeEnd = 1079744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void SetData(string text)
        {
            // Throws if this wrapper holds no native object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            // Receives any exception thrown by the native call. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079786, XrefRangeEnd = 1079796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IllustrationExcelManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IllustrationExcelManager(IntPtr pointer)
            : base(pointer)
        {
        }

        static IllustrationExcelManager()
        {
            // The class pointer must be set and the class initialised first, because every field
            // and method lookup below takes it as input.
            Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "IllustrationExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr);
            NativeFieldInfoPtr_CheckDecoSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr, "CheckDecoSkin");
            NativeFieldInfoPtr__clothTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr, "_clothTable");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_GetSkinArrayBySect_Public_List_1_Int32_SkinIllustrateType_CharacterClothType_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_GetSkinArrayBySectAndCheckDecoSize_Public_List_1_Int32_SkinIllustrateType_CharacterClothType_Boolean_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_ReplaceLargeOrSmallSkin_Public_Boolean_Int32_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationExcelManager>.NativeClassPtr, 100663483);
        }

        public static unsafe SkinIllustrateType CheckDecoSkin
        {
            get
            {
                SkinIllustrateType value;
                // A static field has no owning object, so its value is copied straight into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckDecoSkin, &value);
                return value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<IllustrationExcel.GenderType, Il2CppSystem.Collections.Generic.Dictionary<SkinIllustrateType, Il2CppSystem.Collections.Generic.Dictionary<CharacterClothType, Il2CppSystem.Collections.Generic.List<int>>>> _clothTable
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for _clothTable.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothTable);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool returns a wrapper for
                // the native dictionary.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IllustrationExcel.GenderType, Il2CppSystem.Collections.Generic.Dictionary<SkinIllustrateType, Il2CppSystem.Collections.Generic.Dictionary<CharacterClothType, Il2CppSystem.Collections.Generic.List<int>>>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothTable);
                // The write goes through the GC write barrier rather than a raw pointer store, so
                // the collector sees the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
