/*
 * Wraps a native battle actor object held by the IL2CPP runtime so managed code can read and write
 * three of its executor fields and call its constructor, target selection, attack, move and
 * on-attack methods. The static constructor resolves the native class, its field handles by name
 * and its method handles by metadata token, and every member below depends on those handles. C#
 * runs that constructor before the first instance is made or static member is read. Each method
 * packs its arguments into an array of native pointers, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Game.Battle;

namespace Game.Battle
{
    /// <summary>
    /// Instances are only views over a native object: field values live in native memory, so two
    /// wrappers over one pointer always see the same values.
    /// </summary>
    public class GuerrillaRoleActor : RoleActor
    {
        /// <summary>
        /// Field handle filled by the static constructor; the accessors turn it into a byte offset
        /// into the native object on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onAttackWhileAttackingExecutor;

        private static readonly IntPtr NativeFieldInfoPtr__onAttackWhileMovingExecutor;

        private static readonly IntPtr NativeFieldInfoPtr__movementExecutor;

        public unsafe IRoleActorExecutor _onAttackWhileAttackingExecutor
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset, e.g. an object at 0x1000 with offset 0x18 gives 0x1018;
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
                // pointer arithmetic happens.
                IntPtr fieldIntPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GuerrillaRoleActor.NativeFieldInfoPtr__onAttackWhileAttackingExecutor));
                IntPtr gong = *(IntPtr*)(void*)fieldIntPtr;
                // A zero reference maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper, typed as IRoleActorExecutor, for the native object stored in the field.
                return (gong == (IntPtr)0) ? null : Il2CppObjectPool.Get<IRoleActorExecutor>(gong);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector learns about the new reference held by this object;
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuerrillaRoleActor.NativeFieldInfoPtr__onAttackWhileAttackingExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property and the next one use the same offset read, null mapping and write-barrier
        /// store as the first, each against its own field handle.
        /// </summary>
        public unsafe IRoleActorExecutor _onAttackWhileMovingExecutor
        {
            get
            {
                IntPtr fieldIntPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GuerrillaRoleActor.NativeFieldInfoPtr__onAttackWhileMovingExecutor));
                IntPtr gong = *(IntPtr*)(void*)fieldIntPtr;
                return (gong == (IntPtr)0) ? null : Il2CppObjectPool.Get<IRoleActorExecutor>(gong);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuerrillaRoleActor.NativeFieldInfoPtr__onAttackWhileMovingExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IRoleActorExecutor _movementExecutor
        {
            get
            {
                IntPtr fieldIntPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GuerrillaRoleActor.NativeFieldInfoPtr__movementExecutor));
                IntPtr gong = *(IntPtr*)(void*)fieldIntPtr;
                return (gong == (IntPtr)0) ? null : Il2CppObjectPool.Get<IRoleActorExecutor>(gong);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GuerrillaRoleActor.NativeFieldInfoPtr__movementExecutor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveInner_Protected_Void_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0;

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor chain, then runs the
        /// native constructor on it with self as the only argument; without the second step the
        /// native object would exist but its constructor logic would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177289, XrefRangeEnd = 177318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuerrillaRoleActor(BattleRole self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr))
        {
            // Argument array for il2cpp_runtime_invoke; slot 0 holds the native pointer of self.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            // A native exception comes back through ex instead of unwinding into managed code.
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(GuerrillaRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Throws a managed exception when ex is non-zero, so a failed native call stops here
            // instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Dispatches through the runtime's virtual method lookup on this object, so an override in
        /// a native subclass runs; the native method returns a boxed int, which is unboxed at the
        /// end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177318, XrefRangeEnd = 177353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
        {
            // Checks that the wrapper has a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 is model and slot 1 is self; the slot expression 1 * sizeof(void*) /
            // sizeof(void*) reduces to 1 for any pointer size, e.g. 8 / 8 on 64-bit.
            void** ptr = stackalloc void*[2 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class rather than using the stored handle as is.
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuerrillaRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the int inside the returned box, and that
            // int is the result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(gong);
        }

        /// <summary>
        /// Invokes the stored method handle directly, with no virtual lookup, so exactly this
        /// class's native AttackInner runs with model, self and target in slots 0 to 2; nothing is
        /// returned.
        /// </summary>
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttackInner(BattleModel model, BattleRole self, BattleRole target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[3 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            *(ptr + 2 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(GuerrillaRoleActor.NativeMethodInfoPtr_AttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same direct call with two arguments, model then self, for the native movement step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177353, XrefRangeEnd = 177356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveInner(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(GuerrillaRoleActor.NativeMethodInfoPtr_MoveInner_Protected_Void_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct call with model, self and attacker in that slot order; the order must match the
        /// native signature because the runtime reads the slots by position.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177356, XrefRangeEnd = 177359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAttackInner(BattleModel model, BattleRole self, BattleRole attacker)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[3 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            *(ptr + 2 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(attacker);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(GuerrillaRoleActor.NativeMethodInfoPtr_OnAttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor; the allocating constructor chains here first.
        /// </summary>
        public GuerrillaRoleActor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used; the order matters because every field and
        /// method lookup needs the class pointer resolved in the step before it.
        /// </summary>
        static GuerrillaRoleActor()
        {
            Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GuerrillaRoleActor");
            // Runs the native class's static initialization before any handle taken from it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            GuerrillaRoleActor.NativeFieldInfoPtr__onAttackWhileAttackingExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, "_onAttackWhileAttackingExecutor");
            GuerrillaRoleActor.NativeFieldInfoPtr__onAttackWhileMovingExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, "_onAttackWhileMovingExecutor");
            GuerrillaRoleActor.NativeFieldInfoPtr__movementExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, "_movementExecutor");
            // Method handles are found by metadata token on the resolved class pointer.
            GuerrillaRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, 100674546);
            GuerrillaRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, 100674547);
            GuerrillaRoleActor.NativeMethodInfoPtr_AttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, 100674548);
            GuerrillaRoleActor.NativeMethodInfoPtr_MoveInner_Protected_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, 100674549);
            GuerrillaRoleActor.NativeMethodInfoPtr_OnAttackInner_Protected_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuerrillaRoleActor>.NativeClassPtr, 100674550);
        }
    }
}
