/*
 * Exposes a native IL2CPP class from ExcelJsonReader.dll to managed code. The static constructor
 * finds the class, initializes it and caches handles for its TrigramTable field and its methods.
 * The members below use those handles to reach the native object behind Pointer. TrigramTable
 * reads and writes that field directly in native memory. SetData and the parameterless constructor
 * call into native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool;

public class BaguaExcelManager : ExcelManagerBase<int, BaguaExcel, BaguaExcelManager>
{
    /// <summary>
    /// Handle whose offset locates TrigramTable inside the native object; it is resolved once in
    /// the static constructor and read on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TrigramTable;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetTrigramList_Public_Boolean_Trigram_byref_List_1_BaguaExcel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDataWithLevel_Public_BaguaExcel_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so the handles below are set before a property
    /// or method reads them. The class pointer is stored and initialized first because every later
    /// lookup takes it as input.
    /// </summary>
    static BaguaExcelManager()
    {
        Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "BaguaExcelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr);
        NativeFieldInfoPtr_TrigramTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr, "TrigramTable");
        NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_TryGetTrigramList_Public_Boolean_Trigram_byref_List_1_BaguaExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_GetDataWithLevel_Public_BaguaExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr, 100663317);
    }

    public unsafe Dictionary<Trigram, List<BaguaExcel>> TrigramTable
    {
        get
        {
            // The field's address is the native object's base address plus the offset stored in
            // the cached field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrigramTable));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native dictionary.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Trigram, List<BaguaExcel>>>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrigramTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078030, XrefRangeEnd = 1078107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetData(string text)
    {
        // Receives the native exception object if the call throws, and stays zero otherwise.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array; its only entry is text converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078128, XrefRangeEnd = 1078138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaguaExcelManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaExcelManager>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BaguaExcelManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
