/*
 * Manages BanWordsExcel rows keyed by int and forwards text checks to native code. The static
 * constructor resolves the class and caches method handles. ContainsBanWordFuzzy and Normalize
 * convert their input to a native string, invoke the native method on this object and rethrow any
 * native exception. They then convert the result back: ContainsBanWordFuzzy unboxes a bool, and
 * Normalize copies a native string into a managed one. The wrappers keep no state of their own, so
 * each call reflects only what the native object holds.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool;

namespace Game.Tool;

public class BanWordsExcelManager : ExcelManagerBase<int, BanWordsExcel, BanWordsExcelManager>
{
    /// <summary>
    /// Method handles resolved in the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsBanWordFuzzy_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsChinese_Private_Boolean_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToHalfWidth_Private_Char_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BanWordsExcelManager()
    {
        // The class must be found and initialized before the method handles can be looked up on
        // it.
        Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "BanWordsExcelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr);
        NativeMethodInfoPtr_ContainsBanWordFuzzy_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_Normalize_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_IsChinese_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_ToHalfWidth_Private_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr, 100663327);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1078189, RefRangeEnd = 1078190, XrefRangeStart = 1078141, XrefRangeEnd = 1078189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsBanWordFuzzy(string input)
    {
        // Receives the native exception object if the call throws.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array holding input as a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        // Invoked through the handle directly, with no virtual lookup, so the implementation on
        // this class runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsBanWordFuzzy_Public_Boolean_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, and unboxing yields a pointer to the value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1078207, RefRangeEnd = 1078209, XrefRangeStart = 1078190, XrefRangeEnd = 1078207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Normalize(string input)
    {
        // Receives the native exception object if the call throws.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        // The same direct, non-virtual call as ContainsBanWordFuzzy, with one string argument.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Private_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result string is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078209, XrefRangeEnd = 1078212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BanWordsExcelManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanWordsExcelManager>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated native object.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BanWordsExcelManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
