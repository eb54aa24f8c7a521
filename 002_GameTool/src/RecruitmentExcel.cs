/*
 * Wraps a native IL2CPP object of class RecruitmentExcel from ExcelJsonReader.dll so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class, runs its static initialisation and caches field and method handles, and every accessor
 * below depends on those handles. Field properties find each value at the object pointer plus the
 * field's native offset and read or write that memory directly, with reference-typed fields
 * written through a GC write barrier. Method wrappers put arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox or wrap the
 * result. The nested __c type follows the same pattern for the nested native class "<>c".
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using System.Collections.Generic;
using System;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace Game.Tool;

/// <summary>
/// Keyed by int through ExcelBase&lt;int&gt;; an instance holds only the native pointer kept by its
/// base, so all data lives in native memory and wrappers for the same pointer read and write the
/// same fields.
/// </summary>
public class RecruitmentExcel : ExcelBase<int>
{
    /// <summary>
    /// Native int field accessed in place; nothing is cached on the managed side, so a value
    /// changed by native code shows on the next get.
    /// </summary>
    public unsafe int gamepart_id
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native pointer; the field
            // offset is looked up on every access rather than stored.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_gamepart_id));
            return *(int*)fieldPtr;
        }
        // An int holds no reference, so a plain memory write is enough here and no write barrier
        // is needed.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_gamepart_id)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as gamepart_id, through its own field handle.
    /// </summary>
    public unsafe int skill_levels
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_skill_levels));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_skill_levels)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string, so both directions convert between
    /// managed and native strings.
    /// </summary>
    public unsafe string ranks_probability
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_ranks_probability));
            // Builds a new managed string on each get; editing the returned string does not change
            // the native field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Allocates a native string from value and stores its pointer through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
            // which a raw pointer write would skip.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_ranks_probability)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern as ranks_probability, through its own field handle.
    /// </summary>
    public unsafe string levels_probability
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_levels_probability));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_levels_probability)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern as ranks_probability, through its own field handle.
    /// </summary>
    public unsafe string sect_probability
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_sect_probability));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_sect_probability)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The double underscore in the name matches the native field name that the static constructor
    /// looks up, so renaming the property alone would not rename the native field.
    /// </summary>
    public unsafe string weapon__probability
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_weapon__probability));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_weapon__probability)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern as ranks_probability, through its own field handle.
    /// </summary>
    public unsafe string stars_probability
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_stars_probability));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_stars_probability)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native int field accessed in place like gamepart_id.
    /// </summary>
    public unsafe int number
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_number));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr_number)) = value;
        }
    }

    /// <summary>
    /// Overrides the base ID by calling the native ID getter instead of reading a field.
    /// </summary>
    public override unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only fails early when this wrapper has
            // no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // il2cpp_object_get_virtual_method resolves the getter against the object's actual
            // native class, so an override in a native subclass is the one that runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RecruitmentExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the int boxed; il2cpp_object_unbox gives a pointer to the
            // boxed payload, which is read as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference field holding a native dictionary from string keys to float arrays.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>> _probabilityDictionary
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr__probabilityDictionary));
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native dictionary.
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>>(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value can be
            // stored as a zero pointer; the write barrier records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecruitmentExcel.NativeFieldInfoPtr__probabilityDictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Converts key to a native string, calls the native method with the handle directly instead of
    /// resolving a virtual override as ID does, and returns the float array it produces, or null
    /// when it returns a zero pointer.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 1082022, RefRangeEnd = 1082027, XrefRangeStart = 1081964, XrefRangeEnd = 1082022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> GetProbabilityArray(string key)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // A single stack slot holds the one argument; it only has to live until
        // il2cpp_runtime_invoke returns.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecruitmentExcel.NativeMethodInfoPtr_GetProbabilityArray_Public_Il2CppStructArray_1_Single_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// Shared by the five array properties: calls the given native method on this object with no
    /// arguments and wraps the returned float array, giving null for a zero pointer. The handle
    /// must belong to a parameterless instance method of this class that returns a float array, or
    /// the result is read as the wrong type.
    /// </summary>
    private unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> InvokeArrayGetter(nint methodPtr)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(result);
    }

    /// <summary>
    /// Each get calls the native getter again; nothing is cached on the managed side.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> RanksProbabilityArray
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 1082030, RefRangeEnd = 1082032, XrefRangeStart = 1082027, XrefRangeEnd = 1082030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            return this.InvokeArrayGetter(RecruitmentExcel.NativeMethodInfoPtr_get_RanksProbabilityArray_Public_get_Il2CppStructArray_1_Single_0);
        }
    }

    /// <summary>
    /// Same path as RanksProbabilityArray, using the levels getter handle.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> LevelsProbabilityArray
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 1082035, RefRangeEnd = 1082037, XrefRangeStart = 1082032, XrefRangeEnd = 1082035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            return this.InvokeArrayGetter(RecruitmentExcel.NativeMethodInfoPtr_get_LevelsProbabilityArray_Public_get_Il2CppStructArray_1_Single_0);
        }
    }

    /// <summary>
    /// Same path as RanksProbabilityArray, using the sect getter handle.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> SectProbabilityArray
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 1082040, RefRangeEnd = 1082042, XrefRangeStart = 1082037, XrefRangeEnd = 1082040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            return this.InvokeArrayGetter(RecruitmentExcel.NativeMethodInfoPtr_get_SectProbabilityArray_Public_get_Il2CppStructArray_1_Single_0);
        }
    }

    /// <summary>
    /// Same path as RanksProbabilityArray, using the weapon getter handle.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> WeaponProbabilityArray
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 1082045, RefRangeEnd = 1082049, XrefRangeStart = 1082042, XrefRangeEnd = 1082045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            return this.InvokeArrayGetter(RecruitmentExcel.NativeMethodInfoPtr_get_WeaponProbabilityArray_Public_get_Il2CppStructArray_1_Single_0);
        }
    }

    /// <summary>
    /// Same path as RanksProbabilityArray, using the stars getter handle.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> StarsProbabilityArray
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 1082052, RefRangeEnd = 1082054, XrefRangeStart = 1082049, XrefRangeEnd = 1082052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            return this.InvokeArrayGetter(RecruitmentExcel.NativeMethodInfoPtr_get_StarsProbabilityArray_Public_get_Il2CppStructArray_1_Single_0);
        }
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
    /// wraps it, then the body runs the native constructor on it, because allocation alone leaves
    /// every field at its default.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082054, XrefRangeEnd = 1082064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RecruitmentExcel()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecruitmentExcel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Any exception raised by the native constructor is rethrown here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; this is
    /// the form used when a native pointer is turned into a wrapper.
    /// </summary>
    public RecruitmentExcel(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Native field handles, set once in the static constructor and passed to
    /// il2cpp_field_get_offset by the properties above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gamepart_id;
    private static readonly nint NativeFieldInfoPtr_skill_levels;
    private static readonly nint NativeFieldInfoPtr_ranks_probability;
    private static readonly nint NativeFieldInfoPtr_levels_probability;
    private static readonly nint NativeFieldInfoPtr_sect_probability;
    private static readonly nint NativeFieldInfoPtr_weapon__probability;
    private static readonly nint NativeFieldInfoPtr_stars_probability;
    private static readonly nint NativeFieldInfoPtr_number;
    private static readonly nint NativeFieldInfoPtr__probabilityDictionary;
    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetProbabilityArray_Public_Il2CppStructArray_1_Single_String_0;
    private static readonly nint NativeMethodInfoPtr_get_RanksProbabilityArray_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_LevelsProbabilityArray_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_SectProbabilityArray_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_WeaponProbabilityArray_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_StarsProbabilityArray_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be resolved and initialised before any field or method
    /// lookup, since every lookup takes that pointer.
    /// </summary>
    static RecruitmentExcel()
    {
      // Finds the native class by assembly, namespace and class name; the managed class name must
      // equal the native one.
      Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", nameof (RecruitmentExcel));
      // Runs the native class's static initialisation before any handle is resolved or any
      // instance is created.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr);
      
      // Fields are found by name, so each name must match the native field exactly.
      RecruitmentExcel.NativeFieldInfoPtr_gamepart_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (gamepart_id));
      RecruitmentExcel.NativeFieldInfoPtr_skill_levels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (skill_levels));
      RecruitmentExcel.NativeFieldInfoPtr_ranks_probability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (ranks_probability));
      RecruitmentExcel.NativeFieldInfoPtr_levels_probability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (levels_probability));
      RecruitmentExcel.NativeFieldInfoPtr_sect_probability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (sect_probability));
      RecruitmentExcel.NativeFieldInfoPtr_weapon__probability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, "weapon__probability");
      RecruitmentExcel.NativeFieldInfoPtr_stars_probability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (stars_probability));
      RecruitmentExcel.NativeFieldInfoPtr_number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (number));
      RecruitmentExcel.NativeFieldInfoPtr__probabilityDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, nameof (_probabilityDictionary));
      
      // Methods are found by metadata token rather than by name; each token must match the loaded
      // ExcelJsonReader.dll, or the lookup gives the wrong method or none.
      RecruitmentExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663691);
      RecruitmentExcel.NativeMethodInfoPtr_GetProbabilityArray_Public_Il2CppStructArray_1_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663692);
      RecruitmentExcel.NativeMethodInfoPtr_get_RanksProbabilityArray_Public_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663693);
      RecruitmentExcel.NativeMethodInfoPtr_get_LevelsProbabilityArray_Public_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663694);
      RecruitmentExcel.NativeMethodInfoPtr_get_SectProbabilityArray_Public_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663695);
      RecruitmentExcel.NativeMethodInfoPtr_get_WeaponProbabilityArray_Public_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663696);
      RecruitmentExcel.NativeMethodInfoPtr_get_StarsProbabilityArray_Public_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663697);
      RecruitmentExcel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, 100663698);
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c", whose static fields hold a shared instance
    /// and a cached string-to-float delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Game.Tool.RecruitmentExcel+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods of the nested class, set in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__11_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetProbabilityArray_b__11_0_Internal_Single_String_0;

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type of the parent's class pointer, so that pointer
        /// must already be resolved when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<RecruitmentExcel.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitmentExcel>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitmentExcel.__c>.NativeClassPtr);
            RecruitmentExcel.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel.__c>.NativeClassPtr, "<>9");
            RecruitmentExcel.__c.NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcel.__c>.NativeClassPtr, "<>9__11_0");
            RecruitmentExcel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel.__c>.NativeClassPtr, 100663700);
            RecruitmentExcel.__c.NativeMethodInfoPtr__GetProbabilityArray_b__11_0_Internal_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcel.__c>.NativeClassPtr, 100663701);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as RecruitmentExcel's parameterless constructor,
        /// here for the nested class.
        /// </summary>
        [CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitmentExcel.__c>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke.
            IntPtr obj;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecruitmentExcel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Converts x to a native string, calls the native string-to-float method on this instance
        /// and returns its result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081959, XrefRangeEnd = 1081964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _GetProbabilityArray_b__11_0(string x)
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            
            IntPtr obj;
            
            // One stack slot carries the single string argument for the native call.
            void* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(x);
            
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RecruitmentExcel.__c.NativeMethodInfoPtr__GetProbabilityArray_b__11_0_Internal_Single_String_0, ptr, (void**) intPtr, out obj);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native float comes back boxed; unboxing gives a pointer to the value, which is
            // read as a float.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Static field holding the shared "&lt;&gt;c" instance; it is read through
        /// il2cpp_field_static_get_value into a local pointer, and zero gives null.
        /// </summary>
        public static unsafe __c __9
        {
            
            get {
              IntPtr num;
              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RecruitmentExcel.__c.NativeFieldInfoPtr___9, (void*) &num);
              return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
            }
            set {
              // A null value is written as a zero pointer, because Il2CppObjectBaseToPtr is used
              // rather than the NotNull form.
              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RecruitmentExcel.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));

            }
        }

        /// <summary>
        /// Static field holding a native Func from string to float; the getter gives null while the
        /// field holds a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, float> __9__11_0
        {
            get {
              IntPtr num;
              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RecruitmentExcel.__c.NativeFieldInfoPtr___9__11_0, (void*) &num);
              return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, float>>(num);
            }
            set {
              // Stores the delegate's native pointer directly into the static field, with zero for
              // null.
              Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RecruitmentExcel.__c.NativeFieldInfoPtr___9__11_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));

            }
        }
    }
}
