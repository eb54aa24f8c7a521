/*
 * Lets managed code read and change a native IL2CPP SectLevelExcel row keyed by an int ID, and
 * call its methods. Value fields are read and written as raw memory at each field's runtime
 * offset. String and array fields are converted and stored through the GC write barrier. Computed
 * members such as ID, DungeonIds, Weights, HasBoss and GetDungeonWeights run native code through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Every handle these members
 * need is resolved once in the static constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    /// <summary>
    /// The int type argument given to ExcelBase matches the int type of the ID property that this
    /// class overrides.
    /// </summary>
    public class SectLevelExcel : ExcelBase<int>
    {
        public unsafe override int ID
        {
            [CallerCount(0)]
            get
            {
                // Throws before the invoke if this wrapper no longer refers to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // ID is virtual, so the method is found on the object's runtime class on every
                // read. The native call returns value-type results boxed, which is why the int is
                // read from the unboxed payload.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SectLevelExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Calls the native getter through its fixed method handle rather than reading _dungeonIds
        /// directly. A zero result maps to null; otherwise the native int array is wrapped so its
        /// elements can be read through the wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<int> DungeonIds
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1082321, RefRangeEnd = 1082323, XrefRangeStart = 1082317, XrefRangeEnd = 1082321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Invoked without virtual lookup, unlike ID, so the handle resolved for this class
                // is always the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectLevelExcel.NativeMethodInfoPtr_get_DungeonIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as DungeonIds, but backed by the native Weights getter. The
        /// raw field is exposed separately as _weights.
        /// </summary>
        public unsafe Il2CppStructArray<int> Weights
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1082327, RefRangeEnd = 1082328, XrefRangeStart = 1082323, XrefRangeEnd = 1082327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectLevelExcel.NativeMethodInfoPtr_get_Weights_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Hands completeEvents to the native method as an object pointer; a null set is passed as
        /// a zero pointer. The result is a native list of int pairs, wrapped for managed use, or
        /// null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1082373, RefRangeEnd = 1082374, XrefRangeStart = 1082328, XrefRangeEnd = 1082373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> GetDungeonWeights(Il2CppSystem.Collections.Generic.HashSet<int> completeEvents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(completeEvents);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectLevelExcel.NativeMethodInfoPtr_GetDungeonWeights_Public_List_1_ValueTuple_2_Int32_Int32_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            // Any native exception is rethrown here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runs the native method through its fixed handle and reads its boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HasBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SectLevelExcel.NativeMethodInfoPtr_HasBoss_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native bool comes back boxed; C# bool is one byte, so a single byte is read from
            // the unboxed payload.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Value fields like this one are read and written as raw memory at the field's runtime
        /// offset, with no write barrier. That is enough because an int holds no reference the
        /// collector must track.
        /// </summary>
        public unsafe int sect_id
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_sect_id))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_sect_id)))) = value;
            }
        }

        /// <summary>
        /// The enum is read and written at the field's offset exactly as stored. The managed
        /// DungeonType must therefore match the native enum in size and values, or reads will
        /// misinterpret the stored bits.
        /// </summary>
        public unsafe DungeonType type
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(DungeonType*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_type))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(DungeonType*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_type)))) = value;
            }
        }

        /// <summary>
        /// Same raw offset access as sect_id; a write changes the native object right away.
        /// </summary>
        public unsafe int sect_level
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_sect_level))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_sect_level)))) = value;
            }
        }

        /// <summary>
        /// Plain int field, read and written at its runtime offset like sect_level.
        /// </summary>
        public unsafe int exp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_exp))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_exp)))) = value;
            }
        }

        /// <summary>
        /// Each read builds a new managed string from the native one. A write converts the value
        /// into a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string dungeon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_dungeon)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_dungeon)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Converted the same way as dungeon in both directions.
        /// </summary>
        public unsafe string weight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_weight)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_weight)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reaches the _dungeonIds field directly, bypassing the native DungeonIds getter. Setting
        /// a wrapper stores a pointer to that same native array, not a copy; setting null stores a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppStructArray<int> _dungeonIds
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr__dungeonIds))));
                Il2CppStructArray<int> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr__dungeonIds)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native _weights field, with the same pointer semantics as
        /// _dungeonIds and independent of the Weights getter.
        /// </summary>
        public unsafe Il2CppStructArray<int> _weights
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr__weights))));
                Il2CppStructArray<int> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr__weights)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field accessed at its runtime offset; HasBoss is a separate native call.
        /// </summary>
        public unsafe int dungeon_boss
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_dungeon_boss))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SectLevelExcel.NativeFieldInfoPtr_dungeon_boss)))) = value;
            }
        }

        /// <summary>
        /// Allocates a native object, then runs its native constructor so the fields start from the
        /// constructor's state rather than zeroed memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082386, XrefRangeEnd = 1082389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SectLevelExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SectLevelExcel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Order matters here: the class is resolved and initialized before any lookup that takes
        /// its pointer. Fields are found by name, so the names must match the native field names.
        /// Methods are found by metadata token.
        /// </summary>
        static SectLevelExcel()
        {
            Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "SectLevelExcel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr);
            SectLevelExcel.NativeFieldInfoPtr_sect_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "sect_id");
            SectLevelExcel.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "type");
            SectLevelExcel.NativeFieldInfoPtr_sect_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "sect_level");
            SectLevelExcel.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "exp");
            SectLevelExcel.NativeFieldInfoPtr_dungeon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "dungeon");
            SectLevelExcel.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "weight");
            SectLevelExcel.NativeFieldInfoPtr__dungeonIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "_dungeonIds");
            SectLevelExcel.NativeFieldInfoPtr__weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "_weights");
            SectLevelExcel.NativeFieldInfoPtr_dungeon_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, "dungeon_boss");
            SectLevelExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, 100663725);
            SectLevelExcel.NativeMethodInfoPtr_get_DungeonIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, 100663726);
            SectLevelExcel.NativeMethodInfoPtr_get_Weights_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, 100663727);
            SectLevelExcel.NativeMethodInfoPtr_GetDungeonWeights_Public_List_1_ValueTuple_2_Int32_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, 100663728);
            SectLevelExcel.NativeMethodInfoPtr_GetShowingExp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, 100663729);
            SectLevelExcel.NativeMethodInfoPtr_HasBoss_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, 100663730);
            SectLevelExcel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectLevelExcel>.NativeClassPtr, 100663731);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public SectLevelExcel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles: written once by the static constructor and read on every access to
        /// compute that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sect_id;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_sect_level;

        private static readonly IntPtr NativeFieldInfoPtr_exp;

        private static readonly IntPtr NativeFieldInfoPtr_dungeon;

        private static readonly IntPtr NativeFieldInfoPtr_weight;

        private static readonly IntPtr NativeFieldInfoPtr__dungeonIds;

        private static readonly IntPtr NativeFieldInfoPtr__weights;

        private static readonly IntPtr NativeFieldInfoPtr_dungeon_boss;

        /// <summary>
        /// Method handles used as il2cpp_runtime_invoke targets. The handle for ID first goes
        /// through il2cpp_object_get_virtual_method, while the others are invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DungeonIds_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Weights_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDungeonWeights_Public_List_1_ValueTuple_2_Int32_Int32_HashSet_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShowingExp_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasBoss_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
