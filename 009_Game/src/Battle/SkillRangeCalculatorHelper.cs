/*
 * Gives managed code access to a native battle helper class in the game's IL2CPP runtime, and to
 * the native iterator object behind its tile-range query. The outer static constructor resolves
 * the native class pointer first. It then uses that pointer to find the _calculatorTable static
 * field by name and six static methods by metadata token. The nested class's static constructor
 * does the same for the iterator type, starting from the outer class pointer. Every property and
 * method then turns a stored handle into either a memory offset or a runtime invoke, so all of
 * them depend on those constructors having run and on the native names and tokens matching the
 * loaded Game.dll.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static Game.Tool.SkillExcel;

#nullable enable
namespace Game.Battle;

/// <summary>
/// An instance only wraps a pointer to an object that already lives in native memory. The class
/// keeps no managed instance state of its own, only the static handles resolved once in its static
/// constructor.
/// </summary>
public abstract class SkillRangeCalculatorHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field, looked up by name in the static constructor. The
    /// _calculatorTable property reads and writes through it on every access instead of caching the
    /// value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__calculatorTable;

    /// <summary>
    /// The method handles below are found by metadata token, not by name, so each is correct only
    /// while the loaded Game.dll carries the same token for that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckToChangeRange_Public_Static_RangeType_SkillInput_RangeType_0;

    private static readonly nint NativeMethodInfoPtr_SetFinalTarget_Public_Static_Void_BattleModel_SkillInput_TargetType_RangeType_0;

    private static readonly nint NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_HexTile_HexTile_HexTile_RangeType_0;

    private static readonly nint NativeMethodInfoPtr_GetDistance_Public_Static_Int32_RangeType_0;

    private static readonly nint NativeMethodInfoPtr_ModifyRange_Public_Static_RangeType_SkillInput_RangeType_0;

    /// <summary>
    /// The nested _GetTilesInRange_d__6 class wraps the iterator object whose native type name
    /// carries this method's name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTilesInRange_Public_Static_IEnumerable_1_HexTile_BattleModel_RangeType_HexTile_HexTile_Boolean_0;

    /// <summary>
    /// The static table is shared through native memory, so a write here is seen by every user of
    /// the native class, not just by this wrapper.
    /// </summary>
    public static unsafe Dictionary<TargetType, ISkillRangeCalculator>? _calculatorTable
    {
        get
        {
            // Receives the raw object pointer, because il2cpp_field_static_get_value writes the
            // field's contents through the address of this local.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__calculatorTable, &value);
            // A zero pointer means the native field is unset and reads as null. Any other value is
            // turned into a managed wrapper through Il2CppObjectPool.
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<TargetType, ISkillRangeCalculator>>(value);
        }
        set
        {
            // Only the native pointer is stored, and a null value stores pointer 0, which clears
            // the table for all code that reads it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__calculatorTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the given native object as is; nothing is allocated or initialized on the native side.
    /// </summary>
    public SkillRangeCalculatorHelper(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be resolved first
    /// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
    /// then runs the native static initializer before any handle is used.
    /// </summary>
    static SkillRangeCalculatorHelper()
    {
        // The lookup goes by assembly file, namespace and type name; if any of the three differs
        // from the loaded game code, the class is not found and every later lookup here has
        // nothing to search.
        Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillRangeCalculatorHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr);
        // The name must match the native field exactly, including the leading underscore.
        NativeFieldInfoPtr__calculatorTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, "_calculatorTable");
        // The six tokens are consecutive, from 100674771 to 100674776, and are assigned in the
        // declaration order of the handle fields above. Swapping two of them would bind a handle
        // to the wrong native method without any error at this point.
        NativeMethodInfoPtr_CheckToChangeRange_Public_Static_RangeType_SkillInput_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, 100674771);
        NativeMethodInfoPtr_SetFinalTarget_Public_Static_Void_BattleModel_SkillInput_TargetType_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, 100674772);
        NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_HexTile_HexTile_HexTile_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, 100674773);
        NativeMethodInfoPtr_GetDistance_Public_Static_Int32_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, 100674774);
        NativeMethodInfoPtr_ModifyRange_Public_Static_RangeType_SkillInput_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, 100674775);
        NativeMethodInfoPtr_GetTilesInRange_Public_Static_IEnumerable_1_HexTile_BattleModel_RangeType_HexTile_HexTile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, 100674776);
    }
    /// <summary>
    /// Managed view of the native iterator object: it exposes the iterator's stored state, its
    /// current tile, its arguments and its other stored values as properties. It forwards MoveNext,
    /// both Current getters, Reset, Dispose and both GetEnumerator methods to their native
    /// versions. The attribute records the native nested type name, which is not a valid C#
    /// identifier.
    /// </summary>
    [ObfuscatedName("Game.Battle.SkillRangeCalculatorHelper+<GetTilesInRange>d__6")]
    public sealed class _GetTilesInRange_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's slots, each found by its exact native name in the
        /// static constructor below. The properties add the runtime field offset to the object
        /// address on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Each plain-named argument field has a twin with the &lt;&gt;3__ prefix. The two are
        /// separate native fields, read and written independently here, so setting one leaves the
        /// other unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_rangeType;

        private static readonly nint NativeFieldInfoPtr___3__rangeType;

        private static readonly nint NativeFieldInfoPtr_excludeRoleTiles;

        private static readonly nint NativeFieldInfoPtr___3__excludeRoleTiles;

        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr___3__model;

        private static readonly nint NativeFieldInfoPtr_casterPosition;

        private static readonly nint NativeFieldInfoPtr___3__casterPosition;

        private static readonly nint NativeFieldInfoPtr_center;

        private static readonly nint NativeFieldInfoPtr___3__center;

        /// <summary>
        /// Handles for the iterator's other stored values, matching the property types below: a
        /// HashSet of tiles, an IEnumerator of tiles, and a List enumerator struct held inline.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__excluedTiles_5__2;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// The invoke wrappers below pass the wrapped object as the instance and pass no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Four handles for the native Finally1 to Finally4 members; each has a public wrapper
        /// further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally4_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_HexTile__get_Current_Private_Virtual_Final_New_get_HexTile_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HexTile_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Reads and writes go straight to object memory at the field's offset, with no call into
        /// the runtime, so native code sees a value set here at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// HexTile is handled as an unmanaged struct copied in place. The getter returns a copy, so
        /// changing that copy does not alter the field until it is assigned back through the
        /// setter.
        /// </summary>
        public unsafe HexTile __2__current
        {
            get
            {
                return *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            }
            set
            {
                *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
            }
        }

        /// <summary>
        /// Stored thread id, read and written as a plain int at its offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// RangeType is copied in and out as a value of its own size at the field's offset.
        /// </summary>
        public unsafe RangeType rangeType
        {
            get
            {
                return *(RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeType));
            }
            set
            {
                *(RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeType)) = value;
            }
        }

        /// <summary>
        /// Twin of rangeType with its own offset; writing one leaves the other as it was.
        /// </summary>
        public unsafe RangeType __3__rangeType
        {
            get
            {
                return *(RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__rangeType));
            }
            set
            {
                *(RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__rangeType)) = value;
            }
        }

        /// <summary>
        /// Booleans are stored as one byte. On read, any nonzero byte counts as true; on write,
        /// exactly 1 or 0 is stored.
        /// </summary>
        public unsafe bool excludeRoleTiles
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeRoleTiles)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludeRoleTiles)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Same one-byte encoding as excludeRoleTiles, in a separate slot.
        /// </summary>
        public unsafe bool __3__excludeRoleTiles
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__excludeRoleTiles)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__excludeRoleTiles)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, and any other pointer is wrapped through
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe BattleModel? model
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                return num == 0 ? null : Il2CppObjectPool.Get<BattleModel>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector records the new reference. A plain
                // write could leave the collector unaware that this object holds the BattleModel.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as model, with a write barrier on every store, for the twin slot.
        /// </summary>
        public unsafe BattleModel? __3__model
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                return num == 0 ? null : Il2CppObjectPool.Get<BattleModel>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copied in and out as a HexTile value, in the same way as the current tile above.
        /// </summary>
        public unsafe HexTile casterPosition
        {
            get
            {
                return *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterPosition));
            }
            set
            {
                *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterPosition)) = value;
            }
        }

        /// <summary>
        /// Twin of casterPosition, with the same value-copy rule.
        /// </summary>
        public unsafe HexTile __3__casterPosition
        {
            get
            {
                return *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__casterPosition));
            }
            set
            {
                *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__casterPosition)) = value;
            }
        }

        /// <summary>
        /// The center tile uses the same in-place struct access; an assignment replaces the whole
        /// HexTile at once.
        /// </summary>
        public unsafe HexTile center
        {
            get
            {
                return *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
            }
            set
            {
                *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
            }
        }

        public unsafe HexTile __3__center
        {
            get
            {
                return *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__center));
            }
            set
            {
                *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__center)) = value;
            }
        }

        /// <summary>
        /// Reads as null while the native slot holds 0. Setting it to null stores pointer 0 through
        /// the same write barrier as the other reference fields.
        /// </summary>
        public unsafe HashSet<HexTile>? _excluedTiles_5__2
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excluedTiles_5__2));
                return num == 0 ? null : Il2CppObjectPool.Get<HashSet<HexTile>>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excluedTiles_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The List enumerator struct lives inline in the iterator object, not behind a pointer.
        /// The getter boxes a copy of those bytes with il2cpp_value_box and wraps the box.
        /// Advancing the returned enumerator therefore does not move the one stored in the
        /// iterator, and there is no setter to write it back.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HexTile>.Enumerator __7__wrap3
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.List<HexTile>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<HexTile>.Enumerator>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3))));
            }
        }

        /// <summary>
        /// Reference slot holding an enumerator object; it reads as null while the slot holds 0,
        /// and writes use the write barrier like the other reference fields.
        /// </summary>
        public unsafe IEnumerator<HexTile>? __7__wrap2
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return num == 0 ? null : Il2CppObjectPool.Get<IEnumerator<HexTile>>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object; it does not call the native constructor whose
        /// handle is resolved below.
        /// </summary>
        public _GetTilesInRange_d__6(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose on this iterator. A native exception comes back through exc,
        /// and RaiseExceptionIfNecessary throws it as a managed exception after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180954, XrefRangeEnd = 180974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator. Any native exception is rethrown before the result is
        /// read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180974, XrefRangeEnd = 181075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the box's
            // data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs the native Finally1 member; it takes and returns nothing, and any exception is
        /// rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181075, XrefRangeEnd = 181078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern as Finally1, with a different handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181078, XrefRangeEnd = 181081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern as Finally1, with a different handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181081, XrefRangeEnd = 181084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally3()
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the only Finally wrapper whose CallerCount attribute is 1 rather than 0; the
        /// invoke itself matches the other three.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181087, RefRangeEnd = 181088, XrefRangeStart = 181084, XrefRangeEnd = 181087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally4()
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic Current: the HexTile comes back boxed and is copied out of the box, so the
        /// caller always receives a value copy.
        /// </summary>
        public unsafe HexTile System_Collections_Generic_IEnumerator_Game_Battle_HexTile__Current
        {
            [CallerCount(0)]
            get
            {
                nint exc = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_HexTile__get_Current_Private_Virtual_Final_New_get_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(HexTile*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native method; any exception raised there is rethrown
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181088, XrefRangeEnd = 181093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current returns the boxed object itself, wrapped through the pool; a zero
        /// pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181093, XrefRangeEnd = 181096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default(nint);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (nint)ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator wrapped as IEnumerator&lt;HexTile&gt;, or null
        /// when the call returns pointer 0. The native code decides whether that enumerator is this
        /// object or a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181096, XrefRangeEnd = 181104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<HexTile>? System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator()
        {
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (nint)ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerator<HexTile>>(ptr);
        }

        /// <summary>
        /// Non-generic counterpart of the method above. It follows the same null rule and wraps the
        /// result as Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
        {
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (nint)ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Finds the nested type through the outer class pointer, so it relies on
        /// SkillRangeCalculatorHelper's class pointer already being set. It then resolves each
        /// field by its exact native name and each method by token.
        /// </summary>
        static _GetTilesInRange_d__6()
        {
            // The search uses the native nested name with angle brackets, not the managed class
            // name.
            Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillRangeCalculatorHelper>.NativeClassPtr, "<GetTilesInRange>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr);
            // Strings such as <>1__state are the native field names and must be written exactly as
            // shown; the property names above are only their managed spellings.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "rangeType");
            NativeFieldInfoPtr___3__rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>3__rangeType");
            NativeFieldInfoPtr_excludeRoleTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "excludeRoleTiles");
            NativeFieldInfoPtr___3__excludeRoleTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>3__excludeRoleTiles");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "model");
            NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr_casterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "casterPosition");
            NativeFieldInfoPtr___3__casterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>3__casterPosition");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "center");
            NativeFieldInfoPtr___3__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>3__center");
            NativeFieldInfoPtr__excluedTiles_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<excluedTiles>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, "<>7__wrap3");
            // Tokens run from 100674778 to 100674789 in the declaration order of the method handle
            // fields above, so reordering either the fields or the tokens breaks the pairing.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674778);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674779);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674780);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674781);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674782);
            NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674783);
            NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674784);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_HexTile__get_Current_Private_Virtual_Final_New_get_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674785);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674786);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674787);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674788);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTilesInRange_d__6>.NativeClassPtr, 100674789);
        }
    }
}
