/*
 * Wraps the native Game.Battle class QianjiGeHiddenWeaponRoleActor for managed callers, following
 * the same pattern as PoyunPaiKnifeRoleActor. The static constructor resolves the class, one field
 * handle and six method handles. Each property getter and method forwards to native code through
 * il2cpp_runtime_invoke, looking up virtual overrides on the live object first. This class also
 * exposes the native field _backflipToFortuneTeller, which it reads and writes directly in the
 * object's memory at an offset the runtime reports. Native exceptions are rethrown after each
 * invoke, and value results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle
{
    public class QianjiGeHiddenWeaponRoleActor : AllyRoleActor
    {
        /// <summary>
        /// Handle for the native field _backflipToFortuneTeller. The property at the end of the
        /// class asks the runtime for the field's offset through this handle on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__backflipToFortuneTeller;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0;

        static QianjiGeHiddenWeaponRoleActor()
        {
            // The class pointer is stored first, because every lookup below and the allocating
            // constructor read it.
            Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "QianjiGeHiddenWeaponRoleActor");
            // Native static initialisation runs before any handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr);
            // This field is found by its name string, unlike the methods below, which are found by
            // metadata token.
            NativeFieldInfoPtr__backflipToFortuneTeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr, "_backflipToFortuneTeller");
            // Each method handle is fetched by token from the class resolved above. The numbers
            // are used as they stand.
            NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr, 100674573);
            NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr, 100674574);
            NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr, 100674575);
            NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr, 100674576);
            NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr, 100674577);
            NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr, 100674578);
        }

        public unsafe override bool CanDefense
        {
            [CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239, XrefRangeEnd = 129256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                // Throws for a wrapper with a null native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Picks the override for this object's runtime class and then calls it with no
                // arguments. Any native exception comes back in ptr.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boolean result is boxed and is read from the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe override bool CanDodge
        {
            [CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239, XrefRangeEnd = 129256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Uses the same dispatch as CanDefense, with the CanDodge handle.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then runs the native
        /// BattleRole constructor on it directly, since constructors are not dispatched virtually.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177453, XrefRangeEnd = 177459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe QianjiGeHiddenWeaponRoleActor(BattleRole self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QianjiGeHiddenWeaponRoleActor>.NativeClassPtr))
        {
            // A single-slot argument array. A null self becomes IntPtr.Zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177459, XrefRangeEnd = 177460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override int GetFirstTarget(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The two slots follow native parameter order, model then self, and null arguments are
            // passed as IntPtr.Zero.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result is unboxed from the returned object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177460, XrefRangeEnd = 177463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override int ChangeTarget(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Marshals exactly like GetFirstTarget; only the method handle differs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177463, XrefRangeEnd = 177474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void TriggerDodgeOrDefense(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The method returns void, so the returned pointer is unused and only the exception
            // pointer is checked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The BattleRole constructor
        /// chains here after il2cpp_object_new.
        /// </summary>
        public QianjiGeHiddenWeaponRoleActor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field in place, with no managed copy kept, so each
        /// get reflects the current native value.
        /// </summary>
        public unsafe IRoleActorExecutor _backflipToFortuneTeller
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported field
                // offset. Checked arithmetic throws OverflowException instead of wrapping if the
                // sum leaves the long range.
                nint num = checked((nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backflipToFortuneTeller)));
                // Reads the raw object reference stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                IRoleActorExecutor obj;
                // An empty field maps to null instead of a wrapper object.
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // A non-empty reference is handed to Il2CppObjectPool, which returns a managed
                    // IRoleActorExecutor wrapper for that pointer.
                    obj = Il2CppObjectPool.Get<IRoleActorExecutor>(intPtr);
                }
                return obj;
            }
            set
            {
                // Throws if this wrapper has no native object, before any write happens.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = checked((nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backflipToFortuneTeller)));
                // Assigning null stores IntPtr.Zero, which matches the getter's null case.
                IntPtr intPtr = value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
                // Writes through the GC write barrier rather than a plain store, so the collector
                // records that this object now holds the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num2, intPtr);
            }
        }
    }
}
