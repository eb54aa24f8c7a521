/*
 * Gives managed code a proxy for a native IL2CPP battle-action performer, so it can call that
 * performer's PlayInner and create instances. The static constructor runs before any member and
 * resolves the native class and two method handles. PlayInner and the parameterless constructor
 * call the native code through those cached handles. The pointer constructor wraps a native object
 * that already exists. After each native call, any exception the native side raised is rethrown as
 * a managed exception.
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
    public class PrecalculateFortuneTellerIntentionActionUnitPerformer : ActionUnitPerformerBase<PrecalculateFortuneTellerIntentionActionUnit>
    {
        static PrecalculateFortuneTellerIntentionActionUnitPerformer()
        {
            // The class pointer is stored in the shared store keyed by this type and must be set
            // first, because the method lookups below and the allocation in the parameterless
            // constructor both read it.
            Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PrecalculateFortuneTellerIntentionActionUnitPerformer");
            // Runs the native class's static initialization before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnitPerformer>.NativeClassPtr);
            // Method handles are found by token within the class resolved above, and each is
            // cached in a readonly static field.
            PrecalculateFortuneTellerIntentionActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PrecalculateFortuneTellerIntentionActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnitPerformer>.NativeClassPtr, 100671331);
            PrecalculateFortuneTellerIntentionActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnitPerformer>.NativeClassPtr, 100671332);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142409, XrefRangeEnd = 142417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task PlayInner(PrecalculateFortuneTellerIntentionActionUnit action, RoguelikeBattleControl control)
        {
            // Fails early when this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block has two pointer slots on the stack: slot 0 holds action and slot
            // 1 holds control, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The override is looked up on the object's runtime class, so a native subclass's
            // PlayInner runs instead of the base body.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrecalculateFortuneTellerIntentionActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PrecalculateFortuneTellerIntentionActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native call threw, the error is raised here and the result is never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Task task;
            // A zero result becomes null, and any other result gets a managed Task wrapper from
            // the object pool.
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
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142417, XrefRangeEnd = 142420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrecalculateFortuneTellerIntentionActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object that this(...) just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(PrecalculateFortuneTellerIntentionActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public PrecalculateFortuneTellerIntentionActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PrecalculateFortuneTellerIntentionActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
