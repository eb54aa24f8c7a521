/*
 * Wraps a native IL2CPP performer for intention-precalculation battle actions, so managed code can
 * run it and create it. The static constructor runs once and caches the native class and the
 * handles for PlayInner and the constructor. The other members then pass this object's pointer and
 * marshalled arguments to the native runtime through those handles. Native exceptions are checked
 * and rethrown after each invocation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle
{
    public class PrecalculateIntentionActionUnitPerformer : ActionUnitPerformerBase<PrecalculateIntentionActionUnit>
    {
        static PrecalculateIntentionActionUnitPerformer()
        {
            // Must be set before the lookups and before the parameterless constructor allocates,
            // since both read this stored class pointer.
            Il2CppClassPointerStore<PrecalculateIntentionActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PrecalculateIntentionActionUnitPerformer");
            // Initializes the native class statically before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrecalculateIntentionActionUnitPerformer>.NativeClassPtr);
            PrecalculateIntentionActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PrecalculateIntentionActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateIntentionActionUnitPerformer>.NativeClassPtr, 100671333);
            PrecalculateIntentionActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateIntentionActionUnitPerformer>.NativeClassPtr, 100671334);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142420, XrefRangeEnd = 142428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task PlayInner(PrecalculateIntentionActionUnit action, RoguelikeBattleControl control)
        {
            // Throws if no native object backs this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native arguments go in a stack array in order: action first, then control.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Dispatch is virtual on the native object, so the override for its actual runtime
            // class runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrecalculateIntentionActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PrecalculateIntentionActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raises any exception the native call reported before its result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Task task;
            // A null native Task maps to null, and otherwise the pooled managed wrapper for that
            // pointer is returned.
            if (obj == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return task;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142428, XrefRangeEnd = 142431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrecalculateIntentionActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrecalculateIntentionActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Calls the native constructor with no arguments on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(PrecalculateIntentionActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object, with no allocation and no constructor call.
        /// </summary>
        public PrecalculateIntentionActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved once in the static constructor and read by PlayInner on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PrecalculateIntentionActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
