/*
 * Exposes BlessingHelper and ConflictMultiplier as managed wrappers over objects that live in the
 * IL2CPP runtime. Each static constructor looks up the native class by assembly, namespace and
 * name, runs its native class initialisation, and caches field and method handles that the members
 * use later. Method wrappers pack object pointers into a stack array, call il2cpp_runtime_invoke,
 * and turn any native exception into a managed one. Static properties read and write native static
 * slots and map pointers back to wrappers through Il2CppObjectPool. ConflictMultiplier's float
 * properties read and write instance memory at offsets supplied by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Dungeon {
    /// <summary>
    /// All of its members here are static apart from the pointer constructor, so a managed instance
    /// only ever wraps a native object that already exists.
    /// </summary>
    public abstract class BlessingHelper : Il2CppSystem.Object {
        /// <summary>
        /// Holds a shared instance slot (__9) and a cached Func&lt;IBattleComponent, bool&gt; slot
        /// (__9__1_0) whose signature matches _ApplyBlessing_b__1_0. The native nested type is
        /// found by the literal "&lt;&gt;c" under BlessingHelper's class, so that string must match
        /// the native metadata.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Game.Dungeon.BlessingHelper+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Acts as a predicate on one battle component; the native call returns a boxed bool
            /// that is unboxed here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45763, XrefRangeEnd = 45765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ApplyBlessing_b__1_0(Game.Battle.IBattleComponent x) {
                // Fails at once if this wrapper has no native object, before any argument is
                // marshalled; the returned pointer is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is one argument slot; a null x becomes a zero pointer, so the native
                // predicate receives null.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyBlessing_b__1_0_Internal_Boolean_IBattleComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Runs before the result is read, so a failed native call throws instead of
                // unboxing a meaningless return pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back a boxed object; il2cpp_object_unbox gives the address of
                // its raw bool payload.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Adopts an existing native pointer without running the native constructor; the object
            /// pool uses this to wrap pointers it is given.
            /// </summary>
            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh native object, then runs its native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                // A null argument array is enough because the native constructor takes no
                // parameters.
                nint* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__1_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ApplyBlessing_b__1_0_Internal_Boolean_IBattleComponent_0;

            /// <summary>
            /// Zero in the native slot maps to null; otherwise the pool returns a wrapper for that
            /// pointer.
            /// </summary>
            public static unsafe Game.Dungeon.BlessingHelper.__c __9 {
                get {
                    nint var_ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&var_ptr);
                    nint intPtr = var_ptr;
                    Game.Dungeon.BlessingHelper.__c result;
                    if (intPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Game.Dungeon.BlessingHelper.__c>(intPtr);
                    }
                    return result;
                }
                set {
                    // A null value is stored as a zero pointer, which clears the native slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read/write pattern as __9, applied to the cached delegate slot; assigning null
            /// clears the cache for all native code that reads it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Game.Battle.IBattleComponent, bool> __9__1_0 {
                get {
                    nint var_ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)&var_ptr);
                    nint intPtr = var_ptr;
                    Il2CppSystem.Func<Game.Battle.IBattleComponent, bool> result;
                    if (intPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Game.Battle.IBattleComponent, bool>>(intPtr);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Order matters: the class pointer must be set before class init and before the field
            /// and method lookups, and it is derived from BlessingHelper's class pointer, so that
            /// pointer must already be resolved.
            /// </summary>
            static __c() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, "<>c");

                // Runs the native static initialiser so the static slots behind __9 and __9__1_0
                // hold their initial values before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);

                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");

                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");

                // Methods are bound by metadata token rather than by name, so these constants must
                // correspond to the loaded Game.dll metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665260);

                NativeMethodInfoPtr__ApplyBlessing_b__1_0_Internal_Boolean_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665261);
            }
        }

        /// <summary>
        /// Static native call with four reference arguments; each null argument is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 45842, RefRangeEnd = 45843, XrefRangeStart = 45765, XrefRangeEnd = 45842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyBlessing(Game.Battle.Player player, Game.Card.CardData cardData, Game.Battle.SkillInput input, Il2CppSystem.Collections.Generic.List<Game.Battle.IBattleComponent> inputComponents) {
            // The slot order must match the native parameter order: player, cardData, input,
            // inputComponents.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cardData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(inputComponents);
            // The instance pointer is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBlessing_Public_Static_Void_Player_CardData_SkillInput_List_1_IBattleComponent_0, IntPtr.Zero, (void**)args, out var exc);
            // Rethrows any exception raised on the native side, so a caller sees the failure as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeFieldInfoPtr__handleTable;

        private static readonly nint NativeMethodInfoPtr_ApplyBlessing_Public_Static_Void_Player_CardData_SkillInput_List_1_IBattleComponent_0;

        /// <summary>
        /// The Handle* handles all name the parameter shape (SkillInput, Int32, int struct array),
        /// which matches the Action value type stored in _handleTable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HandleAttackMultiplerChange_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HandleConflictCalculation_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HandleConflictWinDamage_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HandleEnhancementBuff_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HandleSkillCastRangeChange_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Each of these handles is bound to exactly one token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanApplyBlessing_Public_Static_GameActionResult_CardData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ApplyBlessing_Public_Static_Void_DungeonData_CardData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InsertBlessingToCard_Public_Static_Void_CardData_Int32_0;

        /// <summary>
        /// A native static dictionary keyed by a (CardType, EffectType) pair, whose values are
        /// Action&lt;SkillInput, int, int[]&gt; handlers. Reading it returns a wrapper over the
        /// same native dictionary, so changes made through the wrapper are visible to native code.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<Game.Tool.CardType, Game.Tool.BlessingExcel.EffectType>, Il2CppSystem.Action<Game.Battle.SkillInput, int, Il2CppStructArray<int>>> _handleTable {
            get {
                nint var_ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__handleTable, (void*)&var_ptr);
                nint intPtr = var_ptr;
                Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<Game.Tool.CardType, Game.Tool.BlessingExcel.EffectType>, Il2CppSystem.Action<Game.Battle.SkillInput, int, Il2CppStructArray<int>>> result;
                // A zero pointer means the native static field has not been assigned and is
                // reported as null.
                if (intPtr == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<Game.Tool.CardType, Game.Tool.BlessingExcel.EffectType>, Il2CppSystem.Action<Game.Battle.SkillInput, int, Il2CppStructArray<int>>>>(intPtr);
                }
                return result;
            }
            set {
                // Replaces the whole table in native static storage for every reader; passing null
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__handleTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native BlessingHelper pointer without calling any native constructor.
        /// </summary>
        public BlessingHelper(nint pointer) : base(pointer) { }

        static BlessingHelper() {
            // Resolves the class by the literal assembly, namespace and class name; every handle
            // lookup below depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "BlessingHelper");

            // Runs the native static initialiser before the _handleTable handle is used, so the
            // table has its initial contents when it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr);

            NativeFieldInfoPtr__handleTable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, "_handleTable");

            NativeMethodInfoPtr_ApplyBlessing_Public_Static_Void_Player_CardData_SkillInput_List_1_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665249);

            NativeMethodInfoPtr_HandleAttackMultiplerChange_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665250);

            NativeMethodInfoPtr_HandleConflictCalculation_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665251);

            NativeMethodInfoPtr_HandleConflictWinDamage_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665252);

            NativeMethodInfoPtr_HandleEnhancementBuff_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665253);

            NativeMethodInfoPtr_HandleSkillCastRangeChange_Private_Static_Void_SkillInput_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665254);

            NativeMethodInfoPtr_CanApplyBlessing_Public_Static_GameActionResult_CardData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665255);

            NativeMethodInfoPtr_ApplyBlessing_Public_Static_Void_DungeonData_CardData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665256);

            NativeMethodInfoPtr_InsertBlessingToCard_Public_Static_Void_CardData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingHelper>.NativeClassPtr, 100665257);
        }
    }
}

namespace Game.Dungeon {
    /// <summary>
    /// Wraps a native object that holds four float ratios, read and written straight from instance
    /// memory, plus native Enhance methods taking and returning Int32.
    /// </summary>
    public class ConflictMultiplier : Il2CppSystem.Object {
        public unsafe float PowerRatio
        {
            get
            {
                // Address = native object base + offset of the PowerRatio field, looked up on
                // every access; the float is read directly, so no native code runs and no
                // exception translation applies.
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerRatio));
                return *ptr;
            }
            set
            {
                // Writes the float straight into native memory with no range check; native code
                // sees the new value on its next read.
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerRatio));
                *ptr = value;
            }
        }

        /// <summary>
        /// Same direct-offset access as PowerRatio, applied to the AgilityRatio field.
        /// </summary>
        public unsafe float AgilityRatio
        {
            get
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgilityRatio));
                return *ptr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgilityRatio));
                *ptr = value;
            }
        }

        /// <summary>
        /// Same direct-offset access as PowerRatio, applied to the VitalityRatio field.
        /// </summary>
        public unsafe float VitalityRatio
        {
            get
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VitalityRatio));
                return *ptr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VitalityRatio));
                *ptr = value;
            }
        }

        /// <summary>
        /// Same direct-offset access as PowerRatio, applied to the EnergyRatio field.
        /// </summary>
        public unsafe float EnergyRatio
        {
            get
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergyRatio));
                return *ptr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergyRatio));
                *ptr = value;
            }
        }

        /// <summary>
        /// Field handles that the properties turn into byte offsets; they are resolved once, by
        /// name, in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PowerRatio;

        private static readonly nint NativeFieldInfoPtr_AgilityRatio;

        private static readonly nint NativeFieldInfoPtr_VitalityRatio;

        private static readonly nint NativeFieldInfoPtr_EnergyRatio;

        /// <summary>
        /// Handles for the native Enhance methods, bound by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnhencePower_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EnhenceAgility_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EnhenceVitality_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EnhanceEnergy_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native ConflictMultiplier and runs its native parameterless constructor,
        /// so the ratios hold whatever that constructor sets.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConflictMultiplier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr)) {
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object; its ratio fields are read from that object as they
        /// stand.
        /// </summary>
        public ConflictMultiplier(nint pointer) : base(pointer) { }

        static ConflictMultiplier() {
            // Resolves the native class by assembly, namespace and name; the field and method
            // handles below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "ConflictMultiplier");

            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr);

            // The field names are passed as literal strings and must match the native field names,
            // or the offsets the properties use cannot be resolved.
            NativeFieldInfoPtr_PowerRatio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, "PowerRatio");

            NativeFieldInfoPtr_AgilityRatio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, "AgilityRatio");

            NativeFieldInfoPtr_VitalityRatio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, "VitalityRatio");

            NativeFieldInfoPtr_EnergyRatio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, "EnergyRatio");

            NativeMethodInfoPtr_EnhencePower_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, 100665262);

            NativeMethodInfoPtr_EnhenceAgility_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, 100665263);

            NativeMethodInfoPtr_EnhenceVitality_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, 100665264);

            NativeMethodInfoPtr_EnhanceEnergy_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, 100665265);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.ConflictMultiplier>.NativeClassPtr, 100665266);
        }
    }
}
