/*
 * Wraps the native Game.Battle class ModifyAbsorbAtkBuffActionUnitPerformer so managed code can
 * create it and run its PlayInner step on a ModifyAbsorbAtkBuffActionUnit and a
 * RoguelikeBattleControl. The static constructor resolves the class and its two methods once. The
 * instance methods forward to them through the IL2CPP runtime, raise native exceptions as managed
 * ones and wrap any returned Task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    // Game.Battle.ModifyAbsorbAtkBuffActionUnitPerformer
    public class ModifyAbsorbAtkBuffActionUnitPerformer : ActionUnitPerformerBase<ModifyAbsorbAtkBuffActionUnit>
    {
        // Constructors
        public ModifyAbsorbAtkBuffActionUnitPerformer(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class must be resolved and initialised before its tokens are looked up, since both
        /// lookups use the stored class pointer.
        /// </summary>
        static ModifyAbsorbAtkBuffActionUnitPerformer()
        {
            Il2CppClassPointerStore<ModifyAbsorbAtkBuffActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyAbsorbAtkBuffActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyAbsorbAtkBuffActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyAbsorbAtkBuffActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAbsorbAtkBuffActionUnitPerformer>.NativeClassPtr, 100671243);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAbsorbAtkBuffActionUnitPerformer>.NativeClassPtr, 100671244);
        }

        // Methods // Overriden methods
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyAbsorbAtkBuffActionUnit_RoguelikeBattleControl_0;
        /// <summary>
        /// Dispatch goes through the object's native virtual table, so the override of its real
        /// native class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140430, XrefRangeEnd = 140438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(ModifyAbsorbAtkBuffActionUnit action, RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr, exc;
            IntPtr* args = stackalloc IntPtr[2];
            // Null arguments are sent as zero pointers rather than rejected.
            args[0] = action == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = control == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(control);
            ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyAbsorbAtkBuffActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a native failure, which stops the method before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = ptr;
            // A zero result comes back as null; otherwise it is a pooled managed Task wrapper.
            Il2CppSystem.Threading.Tasks.Task ret = (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj2);
            return ret;
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140438, XrefRangeEnd = 140441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModifyAbsorbAtkBuffActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyAbsorbAtkBuffActionUnitPerformer>.NativeClassPtr))
        {
            // The native object already exists from the this(...) chain; only its argument-free
            // native constructor is run here.
            IntPtr ptr, exc;
            IntPtr* args = null;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
