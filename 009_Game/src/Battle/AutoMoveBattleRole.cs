/*
 * Wraps a native battle-role object so managed code can read its fields and call its methods. The
 * static constructor runs first and resolves the native class, then looks up field handles by name
 * and method handles by token. The property accessors add a field's offset to the object's native
 * address and read or write that memory directly. Each method looks up the object's own virtual
 * implementation, invokes it through the runtime, turns any native exception into a managed throw,
 * and then unboxes or wraps the result.
 */
#nullable disable

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Instances hold only a pointer to a native object, kept by the base class. Every member below
    /// reads or calls into that native object, so two wrappers around the same pointer see the same
    /// state.
    /// </summary>
    public class AutoMoveBattleRole : PlayerBattleRole
    {
        /// <summary>
        /// The getter reads one byte-sized bool at the object's native address plus the field
        /// offset, and the setter writes it there. The offset is asked for on every access rather
        /// than cached. The NotNull conversion throws when the wrapper has no native object,
        /// instead of dereferencing address zero.
        /// </summary>
        public unsafe bool IsImmortalCreature
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsImmortalCreature));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsImmortalCreature)) = value;
        }

        /// <summary>
        /// The float is stored only in native memory. The setter writes whatever value it is given,
        /// with no clamping or range check in this wrapper.
        /// </summary>
        public unsafe float CurrentSkillEnergy
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSkillEnergy));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSkillEnergy)) = value;
        }

        /// <summary>
        /// The id is read and written as a raw 32-bit int at its field offset, with the same
        /// direct-memory pattern as the other field properties.
        /// </summary>
        public unsafe int LastCastSkillId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCastSkillId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCastSkillId)) = value;
        }

        /// <summary>
        /// The underscore name is the native field's own name. The property gives direct read and
        /// write access to that int, with no call through any native setter method.
        /// </summary>
        public unsafe int _currentSkill
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSkill));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSkill)) = value;
        }

        /// <summary>
        /// The virtual method lookup resolves to the runtime type's implementation. If the native
        /// object is a subclass that overrides this getter, the override runs.
        /// </summary>
        public override unsafe int AttackRange
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174249, XrefRangeEnd = 174262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AttackRange_Public_Virtual_get_Int32_0);
                IntPtr exception;
                // The getter takes no arguments, so it passes a null argument array. The native
                // call reports failure through the out exception pointer rather than by throwing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                // This check must come before the unbox. After a failed call the result pointer
                // has no boxed int to read, and the throw turns the native exception into a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors 
        [CachedScanResults(RefRangeStart = 174276, RefRangeEnd = 174284, XrefRangeStart = 174270, XrefRangeEnd = 174276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public unsafe AutoMoveBattleRole()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMoveBattleRole>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object of this class.
            // That allocation runs no constructor code, so the native parameterless constructor is
            // invoked here to initialise it, and any exception it raises is rethrown.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The model is passed as the only argument in a one-slot stack array. The call goes to the
        /// runtime type's virtual override, so subclasses can return a different skill list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 174329, RefRangeEnd = 174330, XrefRangeStart = 174284, XrefRangeEnd = 174329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<int> GetAllPossibleSkills(BattleModel model)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllPossibleSkills_Public_Virtual_New_List_1_Int32_BattleModel_0);
            IntPtr exception;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer maps to null. Any other pointer is wrapped as a managed proxy
            // of the runtime's generic int list, so changes made through it affect the native
            // list.
            return returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnPtr);
        }

        [CallerCount(0)]
        public unsafe override int SkillId()
        {
            // Same calling pattern as the AttackRange getter: no arguments, a virtual lookup, an
            // exception check, then the boxed int result is unboxed.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillId_Public_Virtual_Int32_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174341, XrefRangeEnd = 174347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override bool IsImmortal()
        {
            // This calls the native virtual method, which may apply its own logic.
            // IsImmortalCreature above only reads the stored flag, so the two can disagree.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsImmortal_Public_Virtual_Boolean_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174394, XrefRangeEnd = 174401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe float GetEnergyForHit()
        {
            // The boxed native float is unboxed only after the exception check, for the same
            // reason as in AttackRange.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnergyForHit_Public_Virtual_New_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174401, XrefRangeEnd = 174408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe float GetEnergyForAttack()
        {
            // Same pattern as GetEnergyForHit. Only the method handle differs, and a subclass
            // override is honoured through the virtual lookup.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnergyForAttack_Public_Virtual_New_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174408, XrefRangeEnd = 174415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe float GetEnergyPerSecond()
        {
            // Same pattern again. The per-second value comes entirely from the native
            // implementation; this wrapper applies no time scaling.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnergyPerSecond_Public_Virtual_New_Single_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_IsImmortalCreature;
        /// <summary>
        /// These field handles are filled once by the static constructor. They are used only to
        /// look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentSkillEnergy;
        private static readonly IntPtr NativeFieldInfoPtr_LastCastSkillId;
        private static readonly IntPtr NativeFieldInfoPtr__currentSkill;

        /// <summary>
        /// Each method handle is fixed after static construction. The instance methods pass it to
        /// the virtual lookup, or invoke it directly in the constructor's case.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AttackRange_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_RoleData_RoleSkinData_GenderType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllPossibleSkills_Public_Virtual_New_List_1_Int32_BattleModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentSkill_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkillId_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanCastSkill_Public_Virtual_Boolean_Int32_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsImmortal_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSpecialSkillId_Public_Virtual_New_Boolean_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSkillCast_Public_Virtual_Void_Int32_Int32_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnergyForHit_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnergyForAttack_Public_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnergyPerSecond_Public_Virtual_New_Single_0;
        
        /// <summary>
        /// The runtime runs this once, before the first use of the class. Every member depends on
        /// the handles set here, so the field and method lookups must stay in this constructor.
        /// </summary>
        static AutoMoveBattleRole()
        {
            Il2CppClassPointerStore<AutoMoveBattleRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AutoMoveBattleRole");
            // Running class initialisation here prepares the native class's static state before
            // any native method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMoveBattleRole>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<AutoMoveBattleRole>.NativeClassPtr;
            NativeFieldInfoPtr_IsImmortalCreature = IL2CPP.GetIl2CppField(classPtr, "IsImmortalCreature");
            NativeFieldInfoPtr_CurrentSkillEnergy = IL2CPP.GetIl2CppField(classPtr, "CurrentSkillEnergy");
            NativeFieldInfoPtr_LastCastSkillId = IL2CPP.GetIl2CppField(classPtr, "LastCastSkillId");
            NativeFieldInfoPtr__currentSkill = IL2CPP.GetIl2CppField(classPtr, "_currentSkill");
            // Methods are found by metadata token rather than by name. This tells apart members
            // that share a name, such as the two native constructors resolved just below.
            NativeMethodInfoPtr_get_AttackRange_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674309);
            NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_RoleData_RoleSkinData_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674311);
            NativeMethodInfoPtr_GetAllPossibleSkills_Public_Virtual_New_List_1_Int32_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674312);
            NativeMethodInfoPtr_SetCurrentSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674313);
            NativeMethodInfoPtr_SkillId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674314);
            NativeMethodInfoPtr_CanCastSkill_Public_Virtual_Boolean_Int32_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674315);
            NativeMethodInfoPtr_IsImmortal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674316);
            NativeMethodInfoPtr_TryGetSpecialSkillId_Public_Virtual_New_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674317);
            NativeMethodInfoPtr_UpdateSkillCast_Public_Virtual_Void_Int32_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674318);
            NativeMethodInfoPtr_GetEnergyForHit_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674319);
            NativeMethodInfoPtr_GetEnergyForAttack_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674320);
            NativeMethodInfoPtr_GetEnergyPerSecond_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674321);
        }
        
        /// <summary>
        /// This constructor wraps an existing native object without allocating one or running
        /// native constructor code. The parameterless constructor chains to it after allocating a
        /// fresh object.
        /// </summary>
        public AutoMoveBattleRole(IntPtr pointer) : base(pointer)
        {
        }
    }
}
