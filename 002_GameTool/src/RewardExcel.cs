/*
 * Lets managed code read and write the fields of a native RewardExcel row object and call its ID
 * getter and constructor. The static constructor finds the class in ExcelJsonReader.dll and caches
 * one handle per field plus two method handles. Each property gets the field's offset from its
 * cached handle at every access and reads or writes the value directly in native memory. These
 * fields are all value types, so no GC write barrier is involved, unlike the reference-typed
 * tables in the manager classes. The nested enums give names to the integer values stored in
 * gain_type and reward_type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public partial class RewardExcel : ExcelBase<int>
    {
        /// <summary>
        /// Cached handles for the seven native fields, one per property below, all resolved by name
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_reward_id;
        private static readonly nint NativeFieldInfoPtr_reward_group;
        private static readonly nint NativeFieldInfoPtr_gain_type;
        private static readonly nint NativeFieldInfoPtr_reward_type;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeFieldInfoPtr_weight;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RewardExcel()
        {
            Il2CppClassPointerStore<RewardExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RewardExcel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr);
            NativeFieldInfoPtr_reward_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, "reward_id");
            NativeFieldInfoPtr_reward_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, "reward_group");
            NativeFieldInfoPtr_gain_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, "gain_type");
            NativeFieldInfoPtr_reward_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, "reward_type");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, "id");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, "value");
            NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, "weight");
            // Both methods are resolved by metadata token, so these values must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr, 100663706);
        }

        /// <summary>
        /// Every property here follows the same pattern: it adds the field offset to the object's
        /// native address and casts to the field's type, so the C# type must match the native
        /// field's size.
        /// </summary>
        public unsafe int reward_id
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_id)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_id)) = value; }
        }

        public unsafe int reward_group
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_group)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_group)) = value; }
        }

        /// <summary>
        /// gain_type is read and written as a GainRewardType, with int as its underlying type.
        /// </summary>
        public unsafe RewardExcel.GainRewardType gain_type
        {
            get { return *(RewardExcel.GainRewardType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_type)); }
            set { *(RewardExcel.GainRewardType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_type)) = value; }
        }

        public unsafe RewardExcel.RewardType reward_type
        {
            get { return *(RewardExcel.RewardType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_type)); }
            set { *(RewardExcel.RewardType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_type)) = value; }
        }

        public unsafe int id
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value; }
        }

        public unsafe int value
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value; }
        }

        public unsafe int weight
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value; }
        }

        /// <summary>
        /// Must is 1 and Random follows as 2, so a field still at its default of 0 matches neither
        /// named value.
        /// </summary>
        public enum GainRewardType
        {
            Must = 1,
            Random
        }

        /// <summary>
        /// Values run from None = 0 to Chest = 5 in declaration order, and 0 is also the default of
        /// a fresh field.
        /// </summary>
        public enum RewardType
        {
            None,
            Currency,
            Item,
            Traits,
            Blessing,
            Chest
        }

        /// <summary>
        /// Allocates a native RewardExcel, wraps it, and then runs its native parameterless
        /// constructor, raising any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082109, XrefRangeEnd = 1082112)]
        public unsafe RewardExcel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native row without running a native constructor.
        /// </summary>
        public RewardExcel(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// ID overrides the base key property and asks the native object for its value instead of
        /// reading a field here.
        /// </summary>
        public override unsafe int ID
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the virtual method on the object's runtime class means a native
                // override of the ID getter is the one that runs.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0);
                // runtime_invoke returns an int as a boxed native object, not as a raw value.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the int stored in the box, and that int is then read
                // out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
