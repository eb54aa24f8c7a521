/*
 * Wraps a native battle action that has no fields of its own. The static constructor stores
 * handles to its ExecuteInner override and its parameterless constructor. Each wrapper method
 * forwards to the native code through those handles and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle
{
    public class FinishSetRoleActionUnitActionUnit : ActionUnitBase
    {
        static FinishSetRoleActionUnitActionUnit()
        {
            Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinishSetRoleActionUnitActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnit>.NativeClassPtr);
            FinishSetRoleActionUnitActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnit>.NativeClassPtr, 100670807);
            FinishSetRoleActionUnitActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnit>.NativeClassPtr, 100670808);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134442, XrefRangeEnd = 134447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Dispatch goes through the object's runtime class, so a native subclass override runs
            // instead of this class's own method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinishSetRoleActionUnitActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FinishSetRoleActionUnitActionUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnit>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Runs the native constructor on the object that il2cpp_object_new just allocated and
            // the pointer constructor wrapped. The next line rethrows any exception it reports.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinishSetRoleActionUnitActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FinishSetRoleActionUnitActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
