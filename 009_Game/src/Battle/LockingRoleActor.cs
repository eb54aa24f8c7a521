/*
 * Wraps a native actor class derived from EnemyRoleActor and exposes its constructor and two
 * target-choosing methods, GetFirstTarget and ChangeTarget, each returning an int chosen by native
 * code. The static constructor first resolves the class pointer and the method handles by metadata
 * token. The constructor then allocates and initializes a native object. Both overrides dispatch
 * through the runtime's virtual lookup, so an override in a native subclass still runs. A native
 * exception from any call surfaces as a managed exception.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class LockingRoleActor : EnemyRoleActor
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetHighestApproRoleId_Public_Virtual_Boolean_BattleModel_BattleRole_byref_Int32_0;

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then invokes
        /// the native constructor on it with self as the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177360, RefRangeEnd = 177361, XrefRangeStart = 177359, XrefRangeEnd = 177360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LockingRoleActor(BattleRole self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockingRoleActor>.NativeClassPtr))
        {
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(LockingRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Throws if the native constructor reported an exception through ex.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes model and self in slots 0 and 1, takes the implementation from the object's
        /// runtime class, and unboxes the returned int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177361, XrefRangeEnd = 177369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockingRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(gong);
        }

        /// <summary>
        /// Same pattern as GetFirstTarget but for the native ChangeTarget method; the int result is
        /// read from the box that il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177369, XrefRangeEnd = 177377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ChangeTarget(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockingRoleActor.NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(gong);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocation or native construction.
        /// </summary>
        public LockingRoleActor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, runs its native static initialization, then looks up each method
        /// handle by token; every wrapper member relies on this having finished.
        /// </summary>
        static LockingRoleActor()
        {
            Il2CppClassPointerStore<LockingRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "LockingRoleActor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockingRoleActor>.NativeClassPtr);
            LockingRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingRoleActor>.NativeClassPtr, 100674551);
            LockingRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingRoleActor>.NativeClassPtr, 100674552);
            LockingRoleActor.NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingRoleActor>.NativeClassPtr, 100674553);
            LockingRoleActor.NativeMethodInfoPtr_TryGetHighestApproRoleId_Public_Virtual_Boolean_BattleModel_BattleRole_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockingRoleActor>.NativeClassPtr, 100674554);
        }
    }
}
