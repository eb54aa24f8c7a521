/*
 * Wraps the native MercuryBeamCannonHelper together with a nested native type that carries a
 * BattleModel, a RangeType and a HexTile. The outer static constructor caches handles for
 * CalculateRoleIntentions, FindBestX, CreateHint and the constructor. The nested type's static
 * constructor looks its class up under the outer class pointer, so it relies on that pointer
 * having been set. Both types can create an instance by allocating a native object and then
 * running its native parameterless constructor. The nested type's three properties read and write
 * fields of that object in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class MercuryBeamCannonHelper : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindBestX_Public_Int32_List_1_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHint_Private_SkillHintBase_BattleModel_Int32_HexTile_HexTile_RangeType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MercuryBeamCannonHelper()
        {
            // Lookup is by assembly, namespace and class name. The pointer is stored per wrapper
            // type and used by the handle lookups below and by allocation in the constructor.
            Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MercuryBeamCannonHelper");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so each handle
            // identifies one specific method even where names repeat.
            MercuryBeamCannonHelper.NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr, 100674677);
            MercuryBeamCannonHelper.NativeMethodInfoPtr_FindBestX_Public_Int32_List_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr, 100674678);
            MercuryBeamCannonHelper.NativeMethodInfoPtr_CreateHint_Private_SkillHintBase_BattleModel_Int32_HexTile_HexTile_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr, 100674679);
            MercuryBeamCannonHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr, 100674680);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MercuryBeamCannonHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and bound this
            // wrapper to it. This invoke then runs the native parameterless constructor with a
            // null argument list.
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), null, out value);
            // A native exception from the constructor is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        // Constructors
        public MercuryBeamCannonHelper(IntPtr pointer) : base(pointer) { }

        // Nested type
        [ObfuscatedName(@"Game.Battle.MercuryBeamCannonHelper+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_model;
            private static readonly IntPtr NativeFieldInfoPtr_range;
            private static readonly IntPtr NativeFieldInfoPtr_shootingTile;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateHint_b__0_Internal_List_1_HexTile_HexTile_0;

            static __c__DisplayClass2_0()
            {
                // The nested class is found by its name inside the outer class, so this lookup
                // depends on the outer native class pointer already being set.
                Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercuryBeamCannonHelper>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr);
                // Each field handle is resolved by exact name. Each handle later yields the
                // per-instance offset that the matching property adds to the object pointer.
                MercuryBeamCannonHelper.__c__DisplayClass2_0.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr, "model");
                MercuryBeamCannonHelper.__c__DisplayClass2_0.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr, "range");
                MercuryBeamCannonHelper.__c__DisplayClass2_0.NativeFieldInfoPtr_shootingTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr, "shootingTile");
                MercuryBeamCannonHelper.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr, 100674681);
                MercuryBeamCannonHelper.__c__DisplayClass2_0.NativeMethodInfoPtr__CreateHint_b__0_Internal_List_1_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr, 100674682);
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercuryBeamCannonHelper.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr value;
                // Same two-step pattern as the outer constructor: allocate and bind, then run the
                // native constructor on that object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            // Constructors
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe Game.Battle.BattleModel model
            {
                get
                {
                    // model is a reference field. The stored pointer is read first, and a zero
                    // pointer maps to null.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    Game.Battle.BattleModel obj_value;
                    if (value2 == default) {
                        obj_value = default;
                    } else {
                        // A non-zero pointer is handed to Il2CppObjectPool, which supplies the
                        // managed BattleModel wrapper for it.
                        obj_value = Il2CppObjectPool.Get<Game.Battle.BattleModel>(value2);
                    }
                    return obj_value;
                }
                set
                {
                    IntPtr o = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)));
                    // The reference is stored through the GC write barrier so the collector tracks
                    // it. A plain pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Game.Tool.SkillExcel.RangeType range
            {
                get
                {
                    // RangeType is an enum stored inline, so the value is copied directly at
                    // object pointer plus offset, in both get and set.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
                    return *(Game.Tool.SkillExcel.RangeType*)(void*)value;
                }
                set
                {
                    *(Game.Tool.SkillExcel.RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
                }
            }

            public unsafe HexTile shootingTile
            {
                get
                {
                    // The field address is dereferenced as a HexTile, so the field holds the
                    // HexTile value itself rather than a reference. The getter returns a copy of
                    // it.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTile);
                    return *(HexTile*)(void*)value;
                }
                // Assigning copies the HexTile value over the field in place. It does not use the
                // write barrier that the model setter uses.
                set
                {
                    *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTile)) = value;
                }
            }
        }
    }
}
