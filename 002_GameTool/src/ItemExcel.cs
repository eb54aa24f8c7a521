/*
 * Exposes a native IL2CPP object of class Game.Tool.ItemExcel to managed code through the
 * Il2CppInterop library. The static constructor runs first. It finds the native class, initialises
 * it, and stores handles for each native field and method this class uses. Each property getter
 * and setter turns its field handle into a byte offset from the object's native address, then
 * reads or writes that memory directly. Ints and the enum are copied as raw values, strings are
 * converted in each direction, and array references are written through the GC write barrier. The
 * remaining members call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one before reading the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

[System.Serializable]
public partial class ItemExcel : ExcelBase<int>
{

    /// <summary>
    /// Wraps a native object that already exists at the given address. Unlike the parameterless
    /// constructor, it allocates nothing and runs no native constructor code, so the object's
    /// fields stay exactly as the native side left them.
    /// </summary>
    public ItemExcel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Values are numbered from 0 in declaration order: physical 0, consumables 1, equipment 2,
    /// interior 3, furniture 4. item_type reinterprets the native field's bytes as this enum, so
    /// reordering or inserting members changes the meaning of values already stored natively.
    /// </summary>
    [System.Serializable]
    public enum ItemType
    {
        /// <summary>
        /// As the first member, this is 0, so a native field that was never written (zeroed memory)
        /// reads back as physical.
        /// </summary>
        physical,
        consumables,
        equipment,
        interior,
        furniture
    }

    /// <summary>
    /// Every int-typed field below uses this same access path: take the native object address, add
    /// the field offset reported by the runtime for the cached field handle, and dereference as a
    /// 4-byte int. Writes go straight into native memory with no barrier, because an int holds no
    /// object reference for the GC to track.
    /// </summary>
    public unsafe int item_id
    {
        // The offset is fetched from the runtime on every access rather than stored, so each get
        // or set costs one extra native call. Il2CppObjectBaseToPtrNotNull fails if this wrapper
        // has no native object behind it, instead of reading from address zero plus the offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id)) = value;
    }

    /// <summary>
    /// The field's 4 bytes are read as ItemType, whose underlying type is int, so no conversion
    /// step exists. An out-of-range stored value comes back as an unnamed enum value rather than an
    /// error.
    /// </summary>
    public unsafe ItemType item_type
    {
        // Example: if the native field holds 2, this getter returns ItemType.equipment. Assigning
        // ItemType.furniture writes 4.
        get => *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_type));
        set => *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_type)) = value;
    }

    /// <summary>
    /// The native field holds a pointer to a native string object, not the characters. The getter
    /// dereferences that pointer and converts the native string to a managed string.
    /// </summary>
    public unsafe string icon
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
        set
        {
            // The object address is fetched once and reused, both as the owner passed to the
            // barrier and as the base for the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string. The store goes through
            // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
            // reference held by this object. A plain pointer write here would skip that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as icon, against the loot_icon field handle.
    /// </summary>
    public unsafe string loot_icon
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loot_icon)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loot_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored and exposed as a 32-bit int, not as text. It uses the plain int access path.
    /// </summary>
    public unsafe int name
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
    }

    /// <summary>
    /// Another int field read and written in place. The same offset rule applies.
    /// </summary>
    public unsafe int description
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)) = value;
    }

    /// <summary>
    /// String field with the same conversion-plus-write-barrier setter as icon.
    /// </summary>
    public unsafe string special_spine
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special_spine)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special_spine)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of six numbered effect/value pairs. Each effect_N is an int with direct writes, and
    /// each value_N is a string written through the barrier. Only their shared number ties them
    /// together in this class.
    /// </summary>
    public unsafe int effect_1
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_1));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_1)) = value;
    }

    /// <summary>
    /// String half of the first numbered pair. Assigning it allocates a native string on each set.
    /// </summary>
    public unsafe string value_1
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_1)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second effect slot. Its offset comes from NativeFieldInfoPtr_effect_2, which the static
    /// constructor resolves by the exact native field name.
    /// </summary>
    public unsafe int effect_2
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_2));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_2)) = value;
    }

    /// <summary>
    /// Second value string. It follows the same setter order: resolve the address, allocate the
    /// native string, then store through the barrier.
    /// </summary>
    public unsafe string value_2
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_2)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Third effect slot, plain int access.
    /// </summary>
    public unsafe int effect_3
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_3));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_3)) = value;
    }

    /// <summary>
    /// Third value string.
    /// </summary>
    public unsafe string value_3
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_3)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Fourth effect slot, plain int access.
    /// </summary>
    public unsafe int effect_4
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_4));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_4)) = value;
    }

    /// <summary>
    /// Fourth value string.
    /// </summary>
    public unsafe string value_4
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_4)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_4)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Fifth effect slot, plain int access.
    /// </summary>
    public unsafe int effect_5
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_5));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_5)) = value;
    }

    /// <summary>
    /// Fifth value string.
    /// </summary>
    public unsafe string value_5
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_5)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_5)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Sixth and last effect slot. No effect_7 field handle is resolved.
    /// </summary>
    public unsafe int effect_6
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_6));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_6)) = value;
    }

    /// <summary>
    /// Sixth value string, closing the numbered pairs.
    /// </summary>
    public unsafe string value_6
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_6)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_6)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field accessed directly in native memory, with no conversion.
    /// </summary>
    public unsafe int skill_id
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_id));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_id)) = value;
    }

    /// <summary>
    /// Int field, same direct read and write as item_id.
    /// </summary>
    public unsafe int disassemble
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disassemble));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disassemble)) = value;
    }

    /// <summary>
    /// Int field, same direct read and write as item_id.
    /// </summary>
    public unsafe int gains
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gains));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gains)) = value;
    }

    /// <summary>
    /// Reads the field holding a reference to a native int array, not the array contents. This
    /// direct field access is separate from the ValuePair1 property further down, which goes
    /// through a native getter instead.
    /// </summary>
    public unsafe Il2CppStructArray<int> _valuePair1
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair1));
            // A zero pointer means the native field is unset, so null is returned. Otherwise
            // Il2CppObjectPool.Get returns a wrapper over that same native array, so element
            // writes through the wrapper change the array this object references.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
        }
        set
        {
            // Setting a reference field needs the owner's address for the write barrier as well as
            // the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so
            // assigning null stores a zero pointer and clears the field instead of failing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second array field, same null-on-zero getter and barrier setter as _valuePair1.
    /// </summary>
    public unsafe Il2CppStructArray<int> _valuePair2
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair2));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third array field, same pattern.
    /// </summary>
    public unsafe Il2CppStructArray<int> _valuePair3
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair3));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth array field, same pattern.
    /// </summary>
    public unsafe Il2CppStructArray<int> _valuePair4
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair4));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fifth array field, same pattern.
    /// </summary>
    public unsafe Il2CppStructArray<int> _valuePair5
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair5));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair5)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sixth array field. It mirrors the six numbered effect/value pairs but is read and written
    /// independently of them.
    /// </summary>
    public unsafe Il2CppStructArray<int> _valuePair6
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair6));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valuePair6)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the base ID by calling the native getter. The method to run is looked up on the
    /// object's actual runtime class, so a native override in a subclass is the one executed.
    /// </summary>
    public override unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            // Only checks that a native object exists. The returned address is discarded, and a
            // fresh lookup is made in each argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no arguments, so a null argument array is passed. exc
            // receives a native exception object if the call throws.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Must run before the result is read. If the native call threw, there is no valid
            // boxed result to unbox, and this line raises the native error as a managed exception
            // instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the int inside the box, which is then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Calls the native get_Type through the stored method handle without a virtual lookup, so the
    /// ItemExcel implementation runs even on a subclass instance. This differs from ID.
    /// </summary>
    public virtual unsafe string Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079796, XrefRangeEnd = 1079798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The result is a native string pointer, which passes through the same exception check
            // before conversion.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string to a managed string after the exception check has passed.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Goes through the native get_ValuePair1 method rather than reading _valuePair1 directly.
    /// Whatever logic that native getter has, it applies here, so the two members are not
    /// guaranteed to agree.
    /// </summary>
    public unsafe Il2CppStructArray<int> ValuePair1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1079802, RefRangeEnd = 1079803, XrefRangeStart = 1079798, XrefRangeEnd = 1079802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A parameterless native call, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuePair1_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null for a zero result. Otherwise a pooled wrapper over the returned native array,
            // whose element writes reach native memory.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same native-getter call pattern as ValuePair1, for the second pair.
    /// </summary>
    public unsafe Il2CppStructArray<int> ValuePair2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1079807, RefRangeEnd = 1079808, XrefRangeStart = 1079803, XrefRangeEnd = 1079807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuePair2_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same native-getter call pattern, for the third pair.
    /// </summary>
    public unsafe Il2CppStructArray<int> ValuePair3
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1079812, RefRangeEnd = 1079813, XrefRangeStart = 1079808, XrefRangeEnd = 1079812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuePair3_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same native-getter call pattern, for the fourth pair.
    /// </summary>
    public unsafe Il2CppStructArray<int> ValuePair4
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1079817, RefRangeEnd = 1079818, XrefRangeStart = 1079813, XrefRangeEnd = 1079817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuePair4_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same native-getter call pattern, for the fifth pair.
    /// </summary>
    public unsafe Il2CppStructArray<int> ValuePair5
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079818, XrefRangeEnd = 1079822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuePair5_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Same native-getter call pattern, for the sixth and last pair.
    /// </summary>
    public unsafe Il2CppStructArray<int> ValuePair6
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079822, XrefRangeEnd = 1079826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuePair6_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Calls the native GetEffects and returns the native dictionary it produces, keyed by int with
    /// int-array values. The result is wrapped rather than converted, so entries are read from, and
    /// changes written to, the native dictionary.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1079870, RefRangeEnd = 1079875, XrefRangeStart = 1079854, XrefRangeEnd = 1079870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>  GetEffects()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked through the stored method handle with no virtual lookup, so the native ItemExcel
        // implementation is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception is raised here, before any attempt to wrap the returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null. Callers must handle null as well as an empty dictionary.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr) : null;
    }

    /// <summary>
    /// Creates a new native ItemExcel. il2cpp_object_new only allocates the object. The native
    /// constructor is then invoked on it to run its initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079875, XrefRangeEnd = 1079878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemExcel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs after the chained pointer constructor has bound this wrapper to the new object,
        // which is why Il2CppObjectBaseToPtrNotNull succeeds here. Skipping this call would leave
        // an allocated but unconstructed native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A failing native constructor surfaces here as a managed exception, and construction of
        // the wrapper fails with it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any instance member or constructor of this class is used. Every field and
    /// method handle the members depend on is set only here.
    /// </summary>
    static ItemExcel()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor is made against the class pointer stored here.
        Il2CppClassPointerStore<ItemExcel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ItemExcel");
        // Initialises the native class so that its static state is set up before any field handles
        // are looked up or objects are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr);
        // Field handles are looked up by their exact native names. A name that does not match the
        // native class yields no usable handle, and the matching property's offset lookup then
        // fails.
        NativeFieldInfoPtr_item_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "item_id");
        NativeFieldInfoPtr_item_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "item_type");
        NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_loot_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "loot_icon");
        NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "name");
        NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "description");
        NativeFieldInfoPtr_special_spine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "special_spine");
        NativeFieldInfoPtr_effect_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "effect_1");
        NativeFieldInfoPtr_value_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "value_1");
        NativeFieldInfoPtr_effect_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "effect_2");
        NativeFieldInfoPtr_value_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "value_2");
        NativeFieldInfoPtr_effect_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "effect_3");
        NativeFieldInfoPtr_value_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "value_3");
        NativeFieldInfoPtr_effect_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "effect_4");
        NativeFieldInfoPtr_value_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "value_4");
        NativeFieldInfoPtr_effect_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "effect_5");
        NativeFieldInfoPtr_value_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "value_5");
        NativeFieldInfoPtr_effect_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "effect_6");
        NativeFieldInfoPtr_value_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "value_6");
        NativeFieldInfoPtr_skill_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "skill_id");
        NativeFieldInfoPtr_disassemble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "disassemble");
        NativeFieldInfoPtr_gains = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "gains");
        // The array fields carry a leading underscore in their native names, so the lookup strings
        // keep it.
        NativeFieldInfoPtr__valuePair1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "_valuePair1");
        NativeFieldInfoPtr__valuePair2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "_valuePair2");
        NativeFieldInfoPtr__valuePair3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "_valuePair3");
        NativeFieldInfoPtr__valuePair4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "_valuePair4");
        NativeFieldInfoPtr__valuePair5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "_valuePair5");
        NativeFieldInfoPtr__valuePair6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, "_valuePair6");
        // Method handles are resolved by metadata token within this class rather than by name.
        // Each token must match the method it is paired with in the loaded assembly.
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_ValuePair1_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_get_ValuePair2_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_get_ValuePair3_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_get_ValuePair4_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_get_ValuePair5_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_get_ValuePair6_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_GetItemsData_Public_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663492);
        // Handle used by GetEffects.
        NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663493);
        // Handle for the native parameterless constructor, invoked by the public constructor
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExcel>.NativeClassPtr, 100663494);
    }

    /// <summary>
    /// Field handle set once in the static constructor. Properties turn it into a byte offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item_id;

    /// <summary>
    /// Handle for the enum-typed field read as ItemType.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item_type;

    /// <summary>
    /// Handle for a string field. The setter pairs it with a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_loot_icon;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_special_spine;

    private static readonly IntPtr NativeFieldInfoPtr_effect_1;

    private static readonly IntPtr NativeFieldInfoPtr_value_1;

    private static readonly IntPtr NativeFieldInfoPtr_effect_2;

    private static readonly IntPtr NativeFieldInfoPtr_value_2;

    private static readonly IntPtr NativeFieldInfoPtr_effect_3;

    private static readonly IntPtr NativeFieldInfoPtr_value_3;

    private static readonly IntPtr NativeFieldInfoPtr_effect_4;

    private static readonly IntPtr NativeFieldInfoPtr_value_4;

    private static readonly IntPtr NativeFieldInfoPtr_effect_5;

    private static readonly IntPtr NativeFieldInfoPtr_value_5;

    private static readonly IntPtr NativeFieldInfoPtr_effect_6;

    private static readonly IntPtr NativeFieldInfoPtr_value_6;

    private static readonly IntPtr NativeFieldInfoPtr_skill_id;

    private static readonly IntPtr NativeFieldInfoPtr_disassemble;

    private static readonly IntPtr NativeFieldInfoPtr_gains;

    /// <summary>
    /// Handle for the first array-reference field. It is distinct from the method handle behind
    /// ValuePair1.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__valuePair1;

    private static readonly IntPtr NativeFieldInfoPtr__valuePair2;

    private static readonly IntPtr NativeFieldInfoPtr__valuePair3;

    private static readonly IntPtr NativeFieldInfoPtr__valuePair4;

    private static readonly IntPtr NativeFieldInfoPtr__valuePair5;

    private static readonly IntPtr NativeFieldInfoPtr__valuePair6;

    /// <summary>
    /// Method handle for ID. It serves as a lookup key for the object's virtual method, not as the
    /// method that is called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Method handle called directly by Type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0;

    /// <summary>
    /// Method handle called directly by ValuePair1. The five that follow serve ValuePair2 through
    /// ValuePair6 the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ValuePair1_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValuePair2_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValuePair3_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValuePair4_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValuePair5_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValuePair6_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemsData_Public_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_Int32_0;

    /// <summary>
    /// Method handle called directly by GetEffects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

    /// <summary>
    /// Constructor handle. It is only used after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
