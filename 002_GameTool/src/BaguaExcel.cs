/*
 * Exposes a native BaguaExcel record object, which lives in the IL2CPP runtime, as a managed class
 * whose members read and write that object's memory or call its native methods. The static
 * constructor must run first: it finds the native class in ExcelJsonReader.dll, initializes it,
 * and caches one handle per field and per method. Field properties add a field's offset to the
 * object's address and read or write the value there. Method wrappers pass the cached method
 * handle to il2cpp_runtime_invoke and turn any native exception into a managed one. The nested
 * class wraps the native enumerator that Effects returns in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Game.Tool;

public partial class BaguaExcel : ExcelBase<int>
{
    /// <summary>
    /// Native field handle for bagua_id, set once by the static constructor. Each accessor asks the
    /// runtime for the field's offset from this handle on every call, so the handle must be valid
    /// before any instance member runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bagua_id;
    
    private static readonly nint NativeFieldInfoPtr_open;
    
    private static readonly nint NativeFieldInfoPtr_type;
    
    private static readonly nint NativeFieldInfoPtr_tier;
    
    private static readonly nint NativeFieldInfoPtr_position;
    
    private static readonly nint NativeFieldInfoPtr_icon;
    
    private static readonly nint NativeFieldInfoPtr_level;
    
    private static readonly nint NativeFieldInfoPtr_name;
    
    private static readonly nint NativeFieldInfoPtr_description;
    
    private static readonly nint NativeFieldInfoPtr_unlock_points;
    
    private static readonly nint NativeFieldInfoPtr_unlock_id;
    
    private static readonly nint NativeFieldInfoPtr_unlock_lv;
    
    private static readonly nint NativeFieldInfoPtr_effect_1;
    
    private static readonly nint NativeFieldInfoPtr_value_1;
    
    private static readonly nint NativeFieldInfoPtr_effect_2;
    
    private static readonly nint NativeFieldInfoPtr_value_2;
    
    private static readonly nint NativeFieldInfoPtr_card_id;
    
    private static readonly nint NativeFieldInfoPtr_need_essence;
    
    /// <summary>
    /// Handles for the two array-typed backing fields. Their properties deal in object pointers
    /// rather than inline values, so reads must map a zero pointer to null and writes must go
    /// through the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__unlockIdArray;
    
    private static readonly nint NativeFieldInfoPtr__unlockLvArray;
    
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. The wrappers
    /// below pass them to il2cpp_runtime_invoke with no arguments, so each native method runs with
    /// this object as its receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UnlockIdArray_Public_get_Il2CppStructArray_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UnlockLvArray_Public_get_Il2CppStructArray_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_MaxLevel_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Effects_Public_IEnumerable_1_ValueTuple_2_Int32_Int32_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor, which the managed parameterless constructor
    /// calls after it allocates the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Game.Tool.BaguaExcel
    public override unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away; the call only makes sure this wrapper points at a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // ID is virtual, so the handle is first resolved against the object's runtime class
            // through il2cpp_object_get_virtual_method. That way an override in a derived native
            // class is the one that runs. The exception pointer comes back through num.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native call threw, num is non-zero and the exception is raised here as a
            // managed exception, so the unbox below never reads a missing result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A value-type result comes back boxed; unboxing gives the address of the raw int
            // inside the box, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe Il2CppStructArray<int> UnlockIdArray
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1077984, RefRangeEnd = 1077985, XrefRangeStart = 1077980, XrefRangeEnd = 1077984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // This call is not virtual, so the cached handle is invoked as it stands without a
            // virtual lookup.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockIdArray_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppStructArray<int> result;
            // A zero pointer means the native getter returned null, and the wrapper returns null
            // instead of building a wrapper around nothing.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer is turned into a managed Il2CppStructArray<int> wrapper
                // through Il2CppObjectPool, so callers index the native int array through it.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num3);
            }
            return result;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe Il2CppStructArray<int> UnlockLvArray
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077985, XrefRangeEnd = 1077989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Same steps as UnlockIdArray, but through the level array's own method handle.
            // Whatever the getter computes or caches happens on the native side.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockLvArray_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppStructArray<int> result;
            // A null native array becomes a null managed result, so callers must check for null
            // before indexing.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num3);
            }
            return result;
        }
    }
    
    // Game.Tool.BaguaExcel
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1077996, RefRangeEnd = 1078000, XrefRangeStart = 1077989, XrefRangeEnd = 1077996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsMaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // IsMaxLevel takes no arguments; the native method decides using only this object's state.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed bool is read as one byte, and any non-zero byte counts as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
    }
    
    // Game.Tool.BaguaExcel
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1078015, RefRangeEnd = 1078019, XrefRangeStart = 1078000, XrefRangeEnd = 1078015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int MaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // MaxLevel is invoked the same way; its result is a boxed int that is unboxed after the
        // exception check.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
    
    // Game.Tool.BaguaExcel
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1078025, RefRangeEnd = 1078026, XrefRangeStart = 1078019, XrefRangeEnd = 1078025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, int>> Effects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The native Effects returns an enumerable object; the nested _Effects_d__28 class wraps
        // that same kind of native enumerator.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Effects_Public_IEnumerable_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, int>> result;
        // A zero pointer here becomes null rather than an empty sequence.
        if (num2 == 0)
        {
            result = null;
        }
        else
        {
            // The pointer is wrapped as the generic IL2CPP enumerable interface. Iterating it
            // calls back into native code on each step.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<int, int>>>(num3);
        }
        return result;
    }
    
    // Game.Tool.BaguaExcel
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078026, XrefRangeEnd = 1078029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaguaExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a blank native object of this class and
        // wrapped it. The native constructor then runs on that object so its fields get their
        // native initial values.
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    // Game.Tool.BaguaExcel
    public BaguaExcel(nint pointer) : base(pointer)
    {
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int bagua_id
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle. The int is read in place, with no native call.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagua_id));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagua_id)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe bool open
    {
        get
        {
            // The native bool takes one byte: the read treats any non-zero byte as true, and the
            // setter stores exactly 1 or 0.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = (byte)(value ? 1 : 0);
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe Trigram type
    {
        get
        {
            // Trigram is read as raw memory of the enum's size at the field's address, so its
            // managed underlying type must match the native one.
            return *(Trigram*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set
        {
            *(Trigram*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int tier
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int position
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe string icon
    {
        get
        {
            // The field holds a pointer to a native string, which is turned into a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
        }
        set
        {
            // The object pointer is fetched once so that the barrier call below can use it both as
            // the owner and as the base of the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is built from the managed value and stored through
            // il2cpp_gc_wbarrier_set_field. That way the garbage collector learns about the new
            // reference instead of seeing a raw memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int level
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int name
    {
        get
        {
            // name holds an int, not text, even though the name suggests a string.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int description
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int unlock_points
    {
        get
        {
            // Read in place at base plus offset like every other int field here. The setter below
            // writes with no range check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_points));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_points)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe string unlock_id
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_id)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Same write-barrier store as icon: a fresh native string is made from the managed
            // value and stored into the unlock_id field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe string unlock_lv
    {
        get
        {
            // unlock_lv is stored as a native string, while UnlockLvArray returns ints. Any
            // conversion between them happens only in native code.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_lv)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_lv)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int effect_1
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_1));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_1)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int value_1
    {
        get
        {
            // value_1 is stored next to effect_1 as a separate int field. The Effects enumerator
            // yields (int, int) tuples, but its native logic decides how they are built.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_1));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_1)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int effect_2
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_2));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_2)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int value_2
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_2));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_2)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int card_id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card_id));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card_id)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe int need_essence
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_need_essence));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_need_essence)) = value;
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe Il2CppStructArray<int> _unlockIdArray
    {
        get
        {
            // The array field holds an object pointer, read from the field's address in this
            // object.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockIdArray));
            Il2CppStructArray<int> result;
            // An unset field reads as zero and is returned as null.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer gets a managed Il2CppStructArray<int> wrapper from
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears the
            // native field. The store goes through the write barrier because the field holds a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockIdArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Game.Tool.BaguaExcel
    public unsafe Il2CppStructArray<int> _unlockLvArray
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockLvArray));
            Il2CppStructArray<int> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same store as _unlockIdArray, but into the level array field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockLvArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Game.Tool.BaguaExcel
    static BaguaExcel()
    {
        // Finds the native class by assembly, namespace and class name, and stores its pointer in
        // Il2CppClassPointerStore. Allocation in the constructor and the nested type lookup both
        // read it from there.
        Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "BaguaExcel");
        // Runs the native class's static initialization before any handle is used, so natively
        // initialized static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native field exactly for the lookup to succeed.
        NativeFieldInfoPtr_bagua_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "bagua_id");
        NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "open");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "type");
        NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "tier");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "position");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "level");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "name");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "description");
        NativeFieldInfoPtr_unlock_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "unlock_points");
        NativeFieldInfoPtr_unlock_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "unlock_id");
        NativeFieldInfoPtr_unlock_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "unlock_lv");
        NativeFieldInfoPtr_effect_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "effect_1");
        NativeFieldInfoPtr_value_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "value_1");
        NativeFieldInfoPtr_effect_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "effect_2");
        NativeFieldInfoPtr_value_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "value_2");
        NativeFieldInfoPtr_card_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "card_id");
        NativeFieldInfoPtr_need_essence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "need_essence");
        NativeFieldInfoPtr__unlockIdArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "_unlockIdArray");
        NativeFieldInfoPtr__unlockLvArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "_unlockLvArray");
        // Method handles are found by metadata token rather than by name. Each token picks one
        // specific native method of this class.
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_UnlockIdArray_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_UnlockLvArray_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_MaxLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Effects_Public_IEnumerable_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps the native enumerator object that Effects produces. The attribute carries the native
    /// nested type name, which the static constructor also uses to find the class.
    /// </summary>
    [ObfuscatedName("Game.Tool.BaguaExcel+<Effects>d__28")]
    public sealed class _Effects_d__28 : Il2CppSystem.Object
    {
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checks that the wrapper has a native object before the call; the result is thrown
            // away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Calls the native Dispose on the enumerator; a native exception is raised as a
            // managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077969, XrefRangeEnd = 1077970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Each MoveNext call runs the native step of the enumerator; its boxed bool result
            // reports whether a new Current is available.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // As in IsMaxLevel, one unboxed byte is read, and non-zero means another element was
            // produced.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
        }

        public unsafe Il2CppSystem.ValueTuple<int, int> Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result pointer is the boxed ValueTuple object, passed straight to the
                // wrapper constructor without unboxing.
                return new Il2CppSystem.ValueTuple<int, int>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077970, XrefRangeEnd = 1077975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077975, XrefRangeEnd = 1077978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The non-generic Current returns an object reference, so the tuple comes back
                // boxed as Il2CppSystem.Object.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result;
                // A zero pointer becomes null; a non-zero one is wrapped as Il2CppSystem.Object
                // through Il2CppObjectPool.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077978, XrefRangeEnd = 1077980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<int, int>> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Asks the native object for a generic enumerator over the (int, int) tuples.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<int, int>> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The returned pointer is wrapped as the generic enumerator interface, so
                // iteration goes through interface calls into native code.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<int, int>>>(num3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Non-generic counterpart of GetEnumerator; the result is wrapped as
            // Il2CppSystem.Collections.IEnumerator, or null on a zero pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Collections.IEnumerator result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; this class has no constructor that
        /// allocates one.
        /// </summary>
        public _Effects_d__28(nint pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The state int is read at the object pointer plus the field offset. The pointer
                // sum is taken as nint here, while the setter uses byte-pointer arithmetic; both
                // give the same address.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.ValueTuple<int, int> __2__current
        {
            get
            {
                // The tuple is stored inline in the enumerator object, so this is the address of
                // the struct itself, not a pointer to read.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The inline struct is boxed with the ValueTuple<int, int> class pointer, and the
                // box is wrapped. The property has only a getter.
                return new Il2CppSystem.ValueTuple<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<int, int>>.NativeClassPtr, ptr));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                // Reads the stored thread id as a raw int at its field offset.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe BaguaExcel __4__this
        {
            get
            {
                // The back-reference field holds a pointer to the owning BaguaExcel; zero becomes
                // null, and anything else is wrapped through Il2CppObjectPool.
                nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                BaguaExcel result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BaguaExcel>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the owner goes through the write barrier, and a null wrapper writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the enumerator's state, current tuple, thread id and owner. They are
        /// resolved by exact native names in this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_ValueTuple_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _Effects_d__28()
        {
            // The nested class is found through the outer class pointer. BaguaExcel's static
            // constructor must therefore have resolved that pointer for this lookup to work.
            Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaExcel>.NativeClassPtr, "<Effects>d__28");
            // Initializes the nested native class before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr);
            // The names passed here are the native field names; the managed property names above
            // spell them differently.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, "<>4__this");
            // Method handles for the enumerator are found by token on the nested class, following
            // the same approach as the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_get_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaExcel._Effects_d__28>.NativeClassPtr, 100663313);
        }
    }
}
