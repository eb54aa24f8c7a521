/*
 * Lets managed code create and address a native IL2CPP class loaded from ExcelJsonReader.dll. The
 * static constructor looks up the class and its parameterless constructor once. Each instance
 * constructor then either allocates a new native object or adopts an existing one.
 */
namespace Game.Tool
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using System.Buffers;
    using System.Runtime.CompilerServices;
    using Game.Tool;

    public class SkillExcelManager : ExcelManagerBase<int, SkillExcel, SkillExcelManager>
    {
        private static readonly nint NativeMethodInfoPtr_CD_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkillExcelManager()
        {
            // The class pointer has to be stored before class init and method lookup, because both
            // of those and every later allocation read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SkillExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "SkillExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillExcelManager>.NativeClassPtr);
            NativeMethodInfoPtr_CD_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcelManager>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcelManager>.NativeClassPtr, 100663790);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082820, XrefRangeEnd = 1082823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillExcelManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native constructor on the object allocated by the chained this(...) call.
            // The null argument pointer passes no arguments, and a native exception comes back in
            // intPtr rather than as a thrown exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public SkillExcelManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
