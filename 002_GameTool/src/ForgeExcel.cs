/*
 * Exposes a native game object of class Game.Tool.ForgeExcel, from ExcelJsonReader.dll, to managed
 * code through the Il2CppInterop runtime. The static constructor runs once, before any member is
 * used. It resolves the native class pointer, one handle per field found by name, and one handle
 * per method found by token. The field properties read and write raw memory at the field's offset
 * from the wrapped object pointer. The method wrappers call the native code through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then unbox the value
 * result or wrap the object result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// A ForgeExcel holds no data of its own; each instance only carries the native object pointer kept
/// by the base class, so every read and write goes straight to native memory. ExcelBase is closed
/// over int, which matches the int returned by the ID override.
/// </summary>
public class ForgeExcel : ExcelBase<int>
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and are only used to ask the
    /// runtime for the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forge_id;

    private static readonly IntPtr NativeFieldInfoPtr_weapon_type;

    private static readonly IntPtr NativeFieldInfoPtr_open_condition;

    private static readonly IntPtr NativeFieldInfoPtr_forge_type;

    private static readonly IntPtr NativeFieldInfoPtr_type_name;

    private static readonly IntPtr NativeFieldInfoPtr_uipic;

    private static readonly IntPtr NativeFieldInfoPtr_tier;

    private static readonly IntPtr NativeFieldInfoPtr_rank;

    private static readonly IntPtr NativeFieldInfoPtr_unlock_id;

    private static readonly IntPtr NativeFieldInfoPtr_product;

    private static readonly IntPtr NativeFieldInfoPtr_material;

    private static readonly IntPtr NativeFieldInfoPtr_material_cost;

    private static readonly IntPtr NativeFieldInfoPtr_currency;

    private static readonly IntPtr NativeFieldInfoPtr_currency_cost;

    /// <summary>
    /// Handle for the native int array field that the _materialArray property reads and writes
    /// directly, without going through the MaterialArray getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__materialArray;

    private static readonly IntPtr NativeFieldInfoPtr__materialCostArray;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; every wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaterialArray_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaterialCostArray_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaterialCounts_Public_Dictionary_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the object's
    /// actual native class, so a native subclass's ID getter runs rather than this class's.
    /// </summary>
    public override int ID
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is there to fail early when this wrapper holds a
            // null native pointer, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here, so the unbox below never sees a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
                // pointer to the raw int, which is read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Unlike ID, this invokes the stored method handle directly, with no virtual lookup. The
    /// unboxed bytes are reinterpreted as a WeaponType, which relies on the managed WeaponType
    /// having the same layout as the native one.
    /// </summary>
    public unsafe WeaponType WeaponType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(WeaponType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Calls the native getter, not the _materialArray field, so any logic in that getter runs. A
    /// zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool as an
    /// Il2CppStructArray&lt;int&gt; that views native memory.
    /// </summary>
    public unsafe Il2CppStructArray<int> MaterialArray
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1079133, RefRangeEnd = 1079134, XrefRangeStart = 1079129, XrefRangeEnd = 1079133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialArray_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppStructArray<int> result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4));
                return result;
            }
        }
    }

    /// <summary>
    /// Same pattern as MaterialArray but for the cost array getter; a null native result comes back
    /// as null rather than as an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<int> MaterialCostArray
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1079138, RefRangeEnd = 1079139, XrefRangeStart = 1079134, XrefRangeEnd = 1079138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialCostArray_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppStructArray<int> result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4));
                return result;
            }
        }
    }

    /// <summary>
    /// Returns an Il2CppSystem.Collections.Generic.Dictionary, not a System one, because of the
    /// using directive above. The native method builds its contents, and callers must handle a null
    /// result when the native call returns a null pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1079164, RefRangeEnd = 1079166, XrefRangeStart = 1079139, XrefRangeEnd = 1079164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary<int, int> GetMaterialCounts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialCounts_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Dictionary<int, int> result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr4));
            return result;
        }
    }

    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new only allocates a native instance of the
    /// resolved class, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079166, XrefRangeEnd = 1079169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForgeExcel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr))
    {
        IntPtr intPtr;
        unsafe
        {
            IntPtr* intPtr2 = null;
            // Without this invoke the allocated object would keep its zeroed fields and none of
            // the native constructor's initialisation would take place.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// Il2CppObjectPool uses this path when it returns wrappers for pointers it receives from
    /// native code.
    /// </summary>
    public ForgeExcel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of ForgeExcel is touched, so every handle used by the properties and
    /// methods is set by the time they run.
    /// </summary>
    static ForgeExcel()
    {
        Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ForgeExcel");
        // Triggers the native class's own static initialisation before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr);
        NativeFieldInfoPtr_forge_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "forge_id");
        NativeFieldInfoPtr_weapon_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "weapon_type");
        NativeFieldInfoPtr_open_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "open_condition");
        NativeFieldInfoPtr_forge_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "forge_type");
        NativeFieldInfoPtr_type_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "type_name");
        NativeFieldInfoPtr_uipic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "uipic");
        NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "tier");
        NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "rank");
        NativeFieldInfoPtr_unlock_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "unlock_id");
        NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "product");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "material");
        NativeFieldInfoPtr_material_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "material_cost");
        NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "currency");
        NativeFieldInfoPtr_currency_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "currency_cost");
        NativeFieldInfoPtr__materialArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "_materialArray");
        NativeFieldInfoPtr__materialCostArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, "_materialCostArray");
        // Methods are looked up by token rather than by name; each constant must match the native
        // method whose name its handle field carries.
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_get_MaterialArray_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_MaterialCostArray_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_GetMaterialCounts_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeExcel>.NativeClassPtr, 100663426);
    }

    /// <summary>
    /// Int fields are read and written in place at pointer plus offset. No native method runs and
    /// there is no exception check, and the offset is fetched from the runtime on each access.
    /// </summary>
    public unsafe int forge_id
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forge_id);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forge_id)) = value;
        }
    }

    /// <summary>
    /// A raw int field, separate from the WeaponType property, which returns a typed value through
    /// the native getter.
    /// </summary>
    public unsafe int weapon_type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_type);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon_type)) = value;
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int open_condition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open_condition);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open_condition)) = value;
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int forge_type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forge_type);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forge_type)) = value;
        }
    }

    /// <summary>
    /// The native field is stored and read as an int, like the other numeric fields.
    /// </summary>
    public unsafe int type_name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type_name);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type_name)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string; the getter converts it into a managed
    /// string, so later edits to the managed value do not reach the native object.
    /// </summary>
    public unsafe string uipic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uipic);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        // The setter converts the managed value to a new native string and stores its pointer
        // through il2cpp_gc_wbarrier_set_field. The write barrier tells the native garbage
        // collector about the new reference, which a plain pointer write would not do.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uipic)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int tier
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)) = value;
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int rank
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int unlock_id
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_id);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlock_id)) = value;
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int product
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product)) = value;
        }
    }

    /// <summary>
    /// A string field handled like uipic: a converted copy on read, and a new native string stored
    /// through the write barrier on write.
    /// </summary>
    public unsafe string material
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field handled like uipic; reads return a managed copy and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe string material_cost
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material_cost);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material_cost)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int currency
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency)) = value;
        }
    }

    /// <summary>
    /// Same direct int access at the field offset as forge_id.
    /// </summary>
    public unsafe int currency_cost
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_cost);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_cost)) = value;
        }
    }

    /// <summary>
    /// Reads the stored array reference directly and skips the native MaterialArray getter. It
    /// yields whatever the field currently holds, which may be null when nothing has been assigned
    /// to it.
    /// </summary>
    public unsafe Il2CppStructArray<int> _materialArray
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialArray);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        // Stores the array's native pointer through the write barrier so the collector tracks the
        // reference; a null value stores a zero pointer and clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct counterpart of MaterialCostArray, with the same null handling on read and the same
    /// write-barrier store on write as _materialArray.
    /// </summary>
    public unsafe Il2CppStructArray<int> _materialCostArray
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialCostArray);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialCostArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
