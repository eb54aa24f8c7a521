/*
 * Wraps the native MedicSummonNPCSkillHelper class. It can either create a new native instance or
 * wrap an existing one by pointer, and it reads the class-wide _healSkillId value. The static
 * constructor resolves the class in Game.dll and initializes it. It then caches handles for the
 * _healSkillId field, the CalculateRoleIntentions method and the parameterless constructor. The
 * public constructor relies on that constructor handle, and the static property relies on the
 * field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class MedicSummonNPCSkillHelper : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__healSkillId;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MedicSummonNPCSkillHelper()
        {
            Il2CppClassPointerStore<MedicSummonNPCSkillHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MedicSummonNPCSkillHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicSummonNPCSkillHelper>.NativeClassPtr);
            MedicSummonNPCSkillHelper.NativeFieldInfoPtr__healSkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicSummonNPCSkillHelper>.NativeClassPtr, "_healSkillId");
            MedicSummonNPCSkillHelper.NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicSummonNPCSkillHelper>.NativeClassPtr, 100674675);
            MedicSummonNPCSkillHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicSummonNPCSkillHelper>.NativeClassPtr, 100674676);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MedicSummonNPCSkillHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedicSummonNPCSkillHelper>.NativeClassPtr))
        {
            // Allocation and construction are two steps. The chained constructor allocates an
            // uninitialized native object and binds this wrapper to it. Only then is the native
            // parameterless constructor run on it, with no arguments.
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), null, out value);
            // If the native constructor threw, the exception surfaces here, after this wrapper is
            // already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        // Constructors
        public MedicSummonNPCSkillHelper(IntPtr pointer) : base(pointer) { }

        // Properties
        public static unsafe int _healSkillId
        {
            get
            {
                int ret;
                // The value lives in the class's static storage, not in any instance, so it is
                // copied out through the field handle into a local. The property has no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__healSkillId, &ret);
                return ret;
            }
        }
    }
}
