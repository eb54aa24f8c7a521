/*
 * Wraps a native IL2CPP object of the Game.Battle class PoyunPaiKnifeRoleActor so that managed
 * code can call its members. The static constructor resolves the class and six method handles
 * once, and every member then forwards its call to native code through il2cpp_runtime_invoke.
 * Overridden members first look up the override on the live object with
 * il2cpp_object_get_virtual_method, so the runtime's most-derived implementation runs. The
 * BattleRole constructor instead invokes its handle directly. After each call, native exceptions
 * are rethrown through Il2CppException.RaiseExceptionIfNecessary, and value results are read by
 * unboxing the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.Battle
{
    public class PoyunPaiKnifeRoleActor : AllyRoleActor
    {
        /// <summary>
        /// These method handles stay null until the static constructor has run, and each forwarding
        /// member below reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0;

        static PoyunPaiKnifeRoleActor()
        {
            // Resolves the native class by assembly, namespace and name and stores it in the
            // per-type pointer store. The handle lookups and il2cpp_object_new both read it from
            // there, so this step must come first.
            Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PoyunPaiKnifeRoleActor");
            // Runs the native class's static initialisation before any of its methods is fetched
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr);
            // Each handle is fetched by metadata token from the class resolved above. The numbers
            // are tokens and are used as they stand.
            NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr, 100674567);
            NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr, 100674568);
            NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr, 100674569);
            NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr, 100674570);
            NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr, 100674571);
            NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr, 100674572);
        }

        public unsafe override bool CanDefense
        {
            [CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239, XrefRangeEnd = 129256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                // Throws if this wrapper's native pointer is null, before any native call is made.
                // The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // Resolves the override for this object's runtime class and then invokes it. Any
                // native exception comes back through ptr rather than being thrown.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boolean comes back boxed, so the value is read from the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        public unsafe override bool CanDodge
        {
            [CachedScanResults(RefRangeStart = 34827, RefRangeEnd = 35068, XrefRangeStart = 34827, XrefRangeEnd = 35068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(241)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Uses the same dispatch as CanDefense, but with the CanDodge handle.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// BattleRole constructor on it. Constructors are not virtual, so the handle is invoked
        /// directly without an override lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176942, RefRangeEnd = 176944, XrefRangeStart = 176942, XrefRangeEnd = 176944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe PoyunPaiKnifeRoleActor(BattleRole self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoyunPaiKnifeRoleActor>.NativeClassPtr))
        {
            // A one-slot argument array holding self's native pointer. A null self is passed as
            // IntPtr.Zero rather than rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override int GetFirstTarget(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Arguments are laid out in native parameter order, model in slot 0 and self in slot
            // 1, each as a raw object pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result is read from the unboxed return object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void TriggerDodgeOrDefense(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The method returns void, so the result pointer is ignored and only the exception is
            // checked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// The BattleRole constructor chains here after il2cpp_object_new.
        /// </summary>
        public PoyunPaiKnifeRoleActor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
