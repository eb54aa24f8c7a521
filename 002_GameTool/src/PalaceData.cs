/*
 * Exposes a native value type holding a palace name, an integer trait and an array of palace
 * names, by reading and writing its fields directly in native object memory. The static
 * constructor looks up the class, then the three field handles by name and the constructor handle
 * by token. Each property adds the field's runtime offset to the object's native pointer.
 * Reference-typed fields are stored through the GC write barrier, while the int field is written
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// Because the base is ValueType, each instance wraps a boxed native object that is reached through
/// a pointer.
/// </summary>
public sealed unsafe class PalaceData : global::Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_MainPalace;

    private static readonly nint NativeFieldInfoPtr_MainPalaceTrait;

    private static readonly nint NativeFieldInfoPtr_AllPalaces;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Il2CppStringArray_0;

    static PalaceData()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.PalaceData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "PalaceData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.PalaceData>.NativeClassPtr);
        NativeFieldInfoPtr_MainPalace = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.PalaceData>.NativeClassPtr, "MainPalace");
        NativeFieldInfoPtr_MainPalaceTrait = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.PalaceData>.NativeClassPtr, "MainPalaceTrait");
        NativeFieldInfoPtr_AllPalaces = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.PalaceData>.NativeClassPtr, "AllPalaces");
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.PalaceData>.NativeClassPtr, 100663547);
    }

    public PalaceData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates native storage but does not invoke the native constructor, so the fields keep
    /// their default values until they are set.
    /// </summary>
    public PalaceData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PalaceData>.NativeClassPtr))
    {
    }

    public string MainPalace
    {
        // Reads the native string pointer at the field offset and converts it into a managed
        // string on every get.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalace)));
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and the write barrier lets
            // the garbage collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalace)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int MainPalaceTrait
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalaceTrait));
        // A plain int holds no reference, so it is written directly without a barrier.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalaceTrait)) = value;
    }

    public Il2CppStringArray AllPalaces
    {
        get
        {
            var __pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPalaces));
            // A zero pointer yields null instead of a wrapper; otherwise the pool supplies a
            // wrapper for that native array.
            return __pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppStringArray>(__pointer);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPalaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
