/*
 * Wraps the IL2CPP runtime class FortuneTellerRoleActor, a RoleActor subclass, so managed code can
 * build instances and call its GetFirstTarget, Attack and OnAttack overrides. The static
 * constructor resolves the class pointer by name and four method handles by token before any
 * member can run. Each call follows one path: it checks that this is non-null, lays out argument
 * pointers on the stack in signature order, resolves the virtual target on the object's runtime
 * class, invokes it, and then rethrows any exception the runtime reported. The class holds no
 * per-instance state of its own; all state lives in the runtime object.
 */
using System;

namespace Game.Battle
{
    public class FortuneTellerRoleActor : RoleActor
    {
        /// <summary>
        /// Allocates a new runtime object of this class, binds the wrapper to it through the IntPtr
        /// constructor, and then runs the runtime constructor with self. A failure in that
        /// constructor throws here after the allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176942, RefRangeEnd = 176944, XrefRangeStart = 176942, XrefRangeEnd = 176944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FortuneTellerRoleActor(BattleRole self): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerRoleActor>.NativeClassPtr))
        {
            // Single argument slot holding self's object pointer, matching the runtime
            // constructor's one BattleRole parameter.
            IntPtr* intPtr = stackalloc IntPtr[1], intPtr2 = intPtr;
            var intPtr3 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            *intPtr2 = intPtr3;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Rethrows any exception from the runtime constructor as a managed exception so the
            // caller does not receive a wrapper whose construction failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an already existing runtime object and skips its constructor; the BattleRole
        /// constructor reaches this after allocation.
        /// </summary>
        public FortuneTellerRoleActor(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Method handles are filled by token in the static constructor and read by every call
        /// below.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;
        
        static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;
        
        /// <summary>
        /// Returns the runtime GetFirstTarget result for model and self. The method is resolved
        /// against the object's actual runtime class, so a deeper override wins over this class's
        /// implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
        {
            // The value is dropped; the call is kept only so a null this throws before the
            // argument array is filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2], ptr = intPtr;
            *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            var il2CppMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int comes back boxed; unboxing gives a pointer to the raw value, which is read
            // directly.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Handle for the Attack override; only this class of the two exposes Attack.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0;
        
        /// <summary>
        /// Runs the runtime Attack with model in slot 0, self in slot 1 and receiver in slot 2.
        /// Swapping slots would pass roles in the wrong positions, because the runtime reads the
        /// arguments by position only.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177285, XrefRangeEnd = 177287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack(BattleModel model, BattleRole self, BattleRole receiver)
        {
            // Null check on this, done before any pointers are written to the stack.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[3], ptr = intPtr;
            *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            ptr[2] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(receiver);
            // Virtual lookup on the object's runtime class rather than a direct call, so
            // subclasses of this type dispatch correctly.
            var il2CppMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Exceptions thrown by the runtime Attack surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0;
        
        /// <summary>
        /// Forwards OnAttack with model, self and attacker in that slot order, using the same
        /// virtual dispatch and exception handling as Attack; it returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177287, XrefRangeEnd = 177289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttack(BattleModel model, BattleRole self, BattleRole attacker)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, one per parameter, filled in signature order.
            IntPtr* intPtr = stackalloc IntPtr[3], ptr = intPtr;
            *ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
            ptr[2] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attacker);
            var il2CppMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before first use. The class pointer is looked up and the class initialised
        /// first, because each of the four method lookups passes that pointer.
        /// </summary>
        static FortuneTellerRoleActor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerRoleActor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerRoleActor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerRoleActor>.NativeClassPtr);
            // Methods are located by their metadata tokens, one token per handle declared above.
            FortuneTellerRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerRoleActor>.NativeClassPtr, 100674542);
            FortuneTellerRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerRoleActor>.NativeClassPtr, 100674543);
            FortuneTellerRoleActor.NativeMethodInfoPtr_Attack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerRoleActor>.NativeClassPtr, 100674544);
            FortuneTellerRoleActor.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerRoleActor>.NativeClassPtr, 100674545);
        }
    }
}
