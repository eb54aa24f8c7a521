/*
 * Wraps the native StoryBattleExcelManager class, which derives from ExcelManagerBase
 * parameterized with int keys, StoryBattleExcel rows and its own type. The static constructor
 * resolves the class, initializes it and caches the constructor handle. The parameterless
 * constructor allocates and initializes a native instance. The pointer constructor only wraps an
 * existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Game.Tool
{
    public class StoryBattleExcelManager : ExcelManagerBase<int, StoryBattleExcel, StoryBattleExcelManager>
    {
        /// <summary>
        /// Constructor handle found by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StoryBattleExcelManager()
        {
            Il2CppClassPointerStore<StoryBattleExcelManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ExcelJsonReader.dll", @"Game.Tool", @"StoryBattleExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryBattleExcelManager>.NativeClassPtr);
            StoryBattleExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBattleExcelManager>.NativeClassPtr, 100663804);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082966, XrefRangeEnd = 1082969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StoryBattleExcelManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryBattleExcelManager>.NativeClassPtr))
        {
            checked
            {
                IntPtr intPtr2 = default;
                IntPtr* param = default;
                // Runs the native .ctor on the freshly allocated object with no arguments. intPtr2
                // receives any native exception pointer, which the next line turns into a managed
                // throw.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(StoryBattleExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native manager object without invoking its native constructor.
        /// </summary>
        public StoryBattleExcelManager(IntPtr pointer) : base(pointer)  { }
    }
}
