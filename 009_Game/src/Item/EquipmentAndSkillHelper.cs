/*
 * Wraps a class that lives in the IL2CPP runtime, so that managed code can read and change
 * equipment slots through pointers into native memory. Each type's static constructor first
 * resolves the native class, asks the runtime to initialize it, and then caches field and method
 * handles in static readonly fields. The EquipmentSlot properties use those field handles to
 * compute an address on every access. Clone and the parameterless constructor use the method
 * handles to call native code through il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. No call can run before its type's static constructor has filled the handles, and C#
 * guarantees that order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using static Game.Item.EquipmentAndSkillHelper;
using Object = Il2CppSystem.Object;

namespace Game.Item
{
    /// <summary>
    /// Static-style helper that only caches native method handles. It is abstract and has only the
    /// pointer constructor, so a managed wrapper exists only around a native object that already
    /// exists.
    /// </summary>
    public abstract class EquipmentAndSkillHelper : Object
    {
        /// <summary>
        /// Values follow C# numbering from zero: Armor 0, Accessory 1, Weapon 2.
        /// </summary>
        public enum EquipmentType
        {
            Armor,
            Accessory,
            Weapon,
        }

        /// <summary>
        /// None is 0, so default(SkillType) is None; the last member, Concerto, is 6.
        /// </summary>
        public enum SkillType
        {
            None,
            CombatSkill,
            MindTechnique,
            UltimateSkill,
            MovesSkill,
            WeaponSkill,
            // Named by the item information panel (UI/HeroItemInformationUIView).
            Concerto,
        }

        /// <summary>
        /// Has no managed storage of its own. Every property reads or writes the native object this
        /// wrapper points to, so two wrappers around the same pointer see the same values.
        /// </summary>
        public class EquipmentSlot : Object
        {
            public unsafe int ArmorItemId
            {
                get
                {
                    // The field offset is looked up on each call and added to the object's
                    // address. For example, a base address B and an offset of 16 read the four
                    // bytes at B+16 as an int.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorItemId));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorItemId)) = value;
                }
            }

            public unsafe int AccessoryItemId
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessoryItemId));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessoryItemId)) = value;
                }
            }

            public unsafe int WeaponItemId
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponItemId));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponItemId)) = value;
                }
            }

            [CachedScanResults(RefRangeStart = 41078, RefRangeEnd = 41081, XrefRangeStart = 41074, XrefRangeEnd = 41078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            public unsafe EquipmentSlot Clone()
            {
                // Throws early if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array stands for no parameters. A native exception is not thrown
                // across the call; it comes back in intPtr.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_EquipmentSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                // A zero pointer from native code becomes null. Any other pointer is handed to the
                // object pool, which supplies the managed wrapper for it.
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EquipmentAndSkillHelper.EquipmentSlot>(intPtr2) : null;
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EquipmentSlot()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr))
            {
                // il2cpp_object_new in the chained constructor only allocates. This invoke runs
                // the native constructor body on that new object, and any exception it raises
                // surfaces through the next line.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists without running any native constructor.
            /// The object pool uses it when Clone returns a pointer.
            /// </summary>
            public EquipmentSlot(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Set once in the static constructor. The field accessors query the offset from these
            /// handles on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ArmorItemId;

            private static readonly IntPtr NativeFieldInfoPtr_AccessoryItemId;

            private static readonly IntPtr NativeFieldInfoPtr_WeaponItemId;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_EquipmentSlot_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static EquipmentSlot()
            {
                // Resolved as a nested type of the outer class's native pointer, so that pointer
                // must already be in the store.
                Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, "EquipmentSlot");
                // Runs the native class's static initialization before any field or method handle
                // on it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr);
                NativeFieldInfoPtr_ArmorItemId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr, "ArmorItemId");
                NativeFieldInfoPtr_AccessoryItemId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr, "AccessoryItemId");
                NativeFieldInfoPtr_WeaponItemId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr, "WeaponItemId");
                NativeMethodInfoPtr_Clone_Public_EquipmentSlot_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr, 100665019);
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSlot>.NativeClassPtr, 100665020);
            }
        }

        /// <summary>
        /// These eight handles are filled by the static constructor below, one per native static
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleEquipReplacement_Public_Static_Void_Int32_Int32_ItemType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyEquipToRole_Public_Static_Nullable_1_Int32_Int32_Int32_ItemType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedItemId_Public_Static_Int32_EquipmentSlot_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEquippedItemId_Private_Static_Void_RecruitRole_EquipmentSlot_ItemType_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RoleLearnSkill_Public_Static_Void_Int32_Int32_SkillType_0;

        private static readonly IntPtr NativeMethodInfoPtr_RoleChangeSkill_Public_Static_Void_Int32_Int32_SkillType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsItemEquipped_Public_Static_Boolean_Int32_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_isSkillEquipped_Public_Static_Boolean_Int32_SkillType_Int32_0;

        static EquipmentAndSkillHelper()
        {
            // Every later lookup in this constructor reads this class pointer, so it must be set
            // first.
            Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "EquipmentAndSkillHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr);
            NativeMethodInfoPtr_HandleEquipReplacement_Public_Static_Void_Int32_Int32_ItemType_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665011);
            NativeMethodInfoPtr_ApplyEquipToRole_Public_Static_Nullable_1_Int32_Int32_Int32_ItemType_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665012);
            NativeMethodInfoPtr_GetEquippedItemId_Public_Static_Int32_EquipmentSlot_ItemType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665013);
            NativeMethodInfoPtr_SetEquippedItemId_Private_Static_Void_RecruitRole_EquipmentSlot_ItemType_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665014);
            NativeMethodInfoPtr_RoleLearnSkill_Public_Static_Void_Int32_Int32_SkillType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665015);
            NativeMethodInfoPtr_RoleChangeSkill_Public_Static_Void_Int32_Int32_SkillType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665016);
            NativeMethodInfoPtr_IsItemEquipped_Public_Static_Boolean_Int32_List_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665017);
            NativeMethodInfoPtr_isSkillEquipped_Public_Static_Boolean_Int32_SkillType_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAndSkillHelper>.NativeClassPtr, 100665018);
        }

        /// <summary>
        /// Only wraps an existing native pointer; it never allocates a native object.
        /// </summary>
        public EquipmentAndSkillHelper(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
