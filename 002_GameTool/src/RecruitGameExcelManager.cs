/*
 * Exposes a native IL2CPP class as a managed type. The static constructor resolves and initializes
 * the native class, then looks up two method handles by metadata token. The parameterless
 * constructor allocates a native object and runs its native constructor through one of those
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class RecruitGameExcelManager : ExcelManagerBase<int, RecruitGameExcel, RecruitGameExcelManager>
{
    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081956, XrefRangeEnd = 1081959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecruitGameExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitGameExcelManager>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the invoke call.
        System.IntPtr argument;
        // Null because the native constructor takes no arguments.
        var args = (System.IntPtr*)null;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out argument);
        // Turns a non-null native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(argument);
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public RecruitGameExcelManager(System.IntPtr pointer) : base(pointer) { }

    static RecruitGameExcelManager()
    {
        Il2CppClassPointerStore<RecruitGameExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RecruitGameExcelManager");
        // Runs native class initialization before any method lookups use this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitGameExcelManager>.NativeClassPtr);

        NativeMethodInfoPtr_GetRecruitGameData_Public_RecruitGameData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcelManager>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcelManager>.NativeClassPtr, 100663690);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRecruitGameData_Public_RecruitGameData_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
