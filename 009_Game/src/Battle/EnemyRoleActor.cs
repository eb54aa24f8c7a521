/*
 * Wraps the IL2CPP runtime class EnemyRoleActor so managed code can construct it, read and write
 * its _moveBackExecutor reference, and call its GetFirstTarget and OnAttack overrides. The static
 * constructor first resolves the class pointer by assembly, namespace and class name, then one
 * field handle and three method handles. Every member reads those handles, so they must be set
 * before any instance work. Each method packs its arguments as object pointers into a stack array
 * in signature order, invokes through the runtime, and turns any exception the runtime reports
 * into a managed throw.
 */
using System;

namespace Game.Battle
{
    public class EnemyRoleActor : RoleActor
    {
        /// <summary>
        /// Allocates a new runtime object of this class and hands its pointer to the IntPtr
        /// constructor so the wrapper is bound to it. It then runs the runtime constructor with
        /// self as its single argument; if that constructor throws, the exception surfaces here
        /// after the allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177271, RefRangeEnd = 177274, XrefRangeStart = 177252, XrefRangeEnd = 177271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnemyRoleActor(BattleRole self): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyRoleActor>.NativeClassPtr))
        {
            // One-slot argument array: slot 0 holds self's object pointer, matching the runtime
            // constructor's single BattleRole parameter.
            IntPtr* intPtr = stackalloc IntPtr[1], intPtr2 = intPtr;
            var intPtr3 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            *intPtr2 = intPtr3;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Turns an exception reported by the runtime call into a managed throw; without this
            // step a failing constructor would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Handle for the _moveBackExecutor field, resolved by name in the static constructor; the
        /// field's offset is read from it on each access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__moveBackExecutor;
        
        public unsafe AlienJumpBackExecutor _moveBackExecutor {
            get {
                // The field's address is the object's pointer plus the field's offset in the
                // runtime layout. For example, an object at P with offset 0x10 holds the reference
                // at P+0x10.
                var intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyRoleActor.NativeFieldInfoPtr__moveBackExecutor);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AlienJumpBackExecutor result;
                // A zero pointer means no executor is assigned, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // Obtains the managed wrapper for the stored pointer through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlienJumpBackExecutor>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyRoleActor.NativeFieldInfoPtr__moveBackExecutor);
                // A null value converts to a zero pointer, which clears the field.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference; writing the pointer straight into memory would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }
        
        /// <summary>
        /// Binds a wrapper to an existing runtime object without running its constructor. The
        /// BattleRole constructor also passes through here after allocating.
        /// </summary>
        public EnemyRoleActor(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor and do not
        /// change afterwards.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;
        
        static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;
        
        /// <summary>
        /// Calls the runtime GetFirstTarget with model and self and returns its int result. The
        /// target is looked up virtually on the object's runtime class, so an override in a further
        /// subclass runs instead of this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177274, XrefRangeEnd = 177275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
        {
            // The result is discarded; the call is kept for its null check on this, which throws
            // before any arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2], ptr = intPtr;
            *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            var il2CppMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the int boxed as an object; unboxing yields a pointer to the raw
            // value, which is then dereferenced.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0;
        
        /// <summary>
        /// Forwards to the runtime OnAttack with model, self and attacker in slots 0, 1 and 2. It
        /// uses the same virtual lookup as GetFirstTarget and returns once any runtime exception
        /// has been rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177275, XrefRangeEnd = 177285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttack(BattleModel model, BattleRole self, BattleRole attacker)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[3], ptr = intPtr;
            *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            ptr[2] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            var il2CppMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyRoleActor.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later lookup and every constructor call passes it.
        /// </summary>
        static EnemyRoleActor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyRoleActor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnemyRoleActor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyRoleActor>.NativeClassPtr);
            // The field is located by its name and the three methods by their metadata tokens.
            EnemyRoleActor.NativeFieldInfoPtr__moveBackExecutor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyRoleActor>.NativeClassPtr, "_moveBackExecutor");
            EnemyRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyRoleActor>.NativeClassPtr, 100674539);
            EnemyRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyRoleActor>.NativeClassPtr, 100674540);
            EnemyRoleActor.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyRoleActor>.NativeClassPtr, 100674541);
        }
    }
}
