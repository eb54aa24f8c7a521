/*
 * Managed proxy for a native battle action class. The static constructor resolves the native class
 * and two methods once, and the instance members forward to them through the IL2CPP runtime.
 * ExecuteInner runs whichever native override the object's runtime class supplies, and native
 * exceptions come back as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class CloseConflictPlayActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CloseConflictPlayActionUnit()
        {
            // The class must be resolved and initialised before the method lookups below, because
            // each lookup is made against this class pointer.
            Il2CppClassPointerStore<CloseConflictPlayActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CloseConflictPlayActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseConflictPlayActionUnit>.NativeClassPtr);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConflictPlayActionUnit>.NativeClassPtr, 100670778);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConflictPlayActionUnit>.NativeClassPtr, 100670779);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((model != null) ? model.Pointer : IntPtr.Zero);
            // The virtual lookup picks the override for the object's actual class, so a native
            // subclass's ExecuteInner runs instead. A null model is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloseConflictPlayActionUnit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseConflictPlayActionUnit>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object that the chained constructor call has just
            // allocated. It takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CloseConflictPlayActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
