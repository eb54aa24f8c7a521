/*
 * Represents one row of ban-word data stored in a native IL2CPP object, with an integer id, a
 * ban_words string and two bool flags, word and regex. Each field property finds its value by
 * adding the cached field offset to the native object's address. Ints and bools are read and
 * written in place, while strings are converted between managed and native form on every access.
 * ID overrides the ExcelBase<int> key. It calls the native getter through a virtual lookup and
 * unboxes the result, so its value comes from native code and not from the id property. The static
 * constructor must resolve these handles before any of this runs.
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

public class BanWordsExcel : ExcelBase<int>
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; only their offsets are used, to
    /// locate each value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_ban_words;
    private static readonly IntPtr NativeFieldInfoPtr_word;
    private static readonly IntPtr NativeFieldInfoPtr_regex;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BanWordsExcel()
    {
        Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "BanWordsExcel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr, "id");
        NativeFieldInfoPtr_ban_words = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr, "ban_words");
        NativeFieldInfoPtr_word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr, "word");
        NativeFieldInfoPtr_regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr, "regex");
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr, 100663322);
    }

    /// <summary>
    /// The native getter returns its int boxed, so the result pointer is unboxed and dereferenced
    /// to read the value.
    /// </summary>
    public unsafe override int ID
    {
        [CallerCount(0)]
        get
        {
            // Receives the native exception object if the getter throws.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int id
    {
        get
        {
            // Value-type fields sit inline in the object, so the int is read straight from the
            // computed address with no conversion.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe string ban_words
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ban_words));
            // The field holds a pointer to a native string, which is copied into a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write creates a new native string from value and stores it through the write
            // barrier, so the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ban_words)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool word
    {
        get
        {
            // Read in place at the field's offset, like id.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word)) = value;
        }
    }

    public unsafe bool regex
    {
        get
        {
            // Same in-place access as word, at this field's own offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regex));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regex)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078138, XrefRangeEnd = 1078141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BanWordsExcel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanWordsExcel>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BanWordsExcel(IntPtr pointer)
        : base(pointer)
    {
    }
}
