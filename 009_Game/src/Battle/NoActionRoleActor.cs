/*
 * Wraps a native actor class derived from RoleActor and exposes only a constructor and a
 * GetFirstTarget override. The static constructor resolves the class and both method handles. The
 * constructor allocates a native object and runs its native constructor. GetFirstTarget asks the
 * runtime for the object's own implementation and unboxes its int result.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class NoActionRoleActor : RoleActor
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        /// <summary>
        /// Allocates through the IntPtr constructor chain, then runs the native constructor with
        /// self in argument slot 0; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 176942, RefRangeEnd = 176944, XrefRangeStart = 176942, XrefRangeEnd = 176944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoActionRoleActor(BattleRole self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoActionRoleActor>.NativeClassPtr))
        {
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(NoActionRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Puts model and self in slots 0 and 1 and dispatches virtually, so the result comes from
        /// whichever native implementation the object's runtime class supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetFirstTarget(BattleModel model, BattleRole self)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
            *(ptr + 1 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            IntPtr gong = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoActionRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(gong);
        }

        /// <summary>
        /// Wraps an already existing native pointer; no native constructor runs.
        /// </summary>
        public NoActionRoleActor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, runs its native static initialization, then looks up both method
        /// handles by token; this must finish before any member is used.
        /// </summary>
        static NoActionRoleActor()
        {
            Il2CppClassPointerStore<NoActionRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "NoActionRoleActor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoActionRoleActor>.NativeClassPtr);
            NoActionRoleActor.NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoActionRoleActor>.NativeClassPtr, 100674555);
            NoActionRoleActor.NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoActionRoleActor>.NativeClassPtr, 100674556);
        }
    }
}
