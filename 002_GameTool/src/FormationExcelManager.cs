/*
 * Exposes the native Game.Tool.FormationExcelManager from ExcelJsonReader.dll as an
 * ExcelManagerBase keyed by int with FormationExcel entries. The static constructor resolves the
 * class pointer, initializes the class and fetches the constructor handle. The parameterless
 * constructor allocates a native instance and invokes that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Tool
{
    public class FormationExcelManager : ExcelManagerBase<int, FormationExcel, FormationExcelManager>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079455, XrefRangeEnd = 1079458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FormationExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationExcelManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Passes a null argument array because the native constructor has no parameters.
            // Native exceptions are rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormationExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance and runs no native code.
        /// </summary>
        public FormationExcelManager(IntPtr pointer) : base(pointer)
        {
        }

        static FormationExcelManager()
        {
            // This must run before the two lines that use the class pointer.
            Il2CppClassPointerStore<FormationExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "FormationExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationExcelManager>.NativeClassPtr);
            FormationExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcelManager>.NativeClassPtr, 100663442);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
