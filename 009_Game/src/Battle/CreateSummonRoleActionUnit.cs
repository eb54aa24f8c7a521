/*
 * Managed proxy for a native battle action built from a battle role, holding that role and a
 * second role field named CreatedRole. The static constructor resolves the class, both fields and
 * three methods. The one-argument constructor allocates a native object and runs its native
 * constructor with the role. ExecuteInner forwards a battle model to the native override for the
 * runtime class. The two properties read and write the native reference fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class CreateSummonRoleActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_Role;

        private static readonly IntPtr NativeFieldInfoPtr_CreatedRole;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayTick_Public_Static_Int32_Int32_0;

        static CreateSummonRoleActionUnit()
        {
            // The class is resolved and initialised before the field and method lookups, which all
            // depend on this pointer.
            Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CreateSummonRoleActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr);
            // Field handles are looked up by name, and the properties turn them into offsets on
            // every access.
            NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr, "Role");
            NativeFieldInfoPtr_CreatedRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr, "CreatedRole");
            NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr, 100670784);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr, 100670785);
            NativeMethodInfoPtr_DelayTick_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr, 100670786);
        }

        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateSummonRoleActionUnit(BattleRole role)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSummonRoleActionUnit>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A single argument slot holds the role; a null role becomes a zero pointer and is not
            // rejected here.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((role != null) ? role.Pointer : IntPtr.Zero);
            // Runs the native constructor on the object allocated by the chained constructor call,
            // passing the role.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception from the constructor is rethrown, so the managed constructor
            // fails with it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134168, XrefRangeEnd = 134262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((model != null) ? model.Pointer : IntPtr.Zero);
            // The virtual lookup runs the override belonging to the object's runtime class, with
            // the model pointer as its only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so both fields keep
        /// whatever the native object already holds.
        /// </summary>
        public CreateSummonRoleActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BattleRole Role
        {
            get
            {
                // The slot address is the base plus the offset. For an object at 0x2000 and offset
                // 0x20, the pointer is read from 0x2020.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
                IntPtr value2 = *(IntPtr*)(void*)value;
                // A zero slot gives null; otherwise the pool returns a BattleRole wrapper.
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleRole>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector tracks the new reference. A
                // null value clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BattleRole CreatedRole
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedRole));
                IntPtr value2 = *(IntPtr*)(void*)value;
                // Same read as Role, from the CreatedRole slot.
                return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleRole>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, like the Role setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
