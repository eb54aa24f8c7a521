/*
 * Links ResetBuffEndActionUnit playback to its native IL2CPP implementation. The managed methods
 * marshal arguments into pointer arrays and invoke native method handles that are cached by the
 * static constructor. Native exceptions are rethrown as managed exceptions after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
    public class ResetBuffEndActionUnitPerformer : ActionUnitPerformerBase<ResetBuffEndActionUnit>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142679, XrefRangeEnd = 142687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(ResetBuffEndActionUnit action, RoguelikeBattleControl control)
        {
            // Guards against a wrapper with no native object; the pointer it returns is fetched
            // again further down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, in the native parameter order: first the action, then the
            // control. A null argument is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr exception;
            // Resolves the native override for this object's runtime class rather than calling the
            // base handle directly.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetBuffEndActionUnit_RoguelikeBattleControl_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native task is returned as null; any other task comes back as a managed Task
            // wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

		/// <summary>
		/// Creates the native object, then runs its native parameterless constructor; an exception
		/// from that constructor is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142687, XrefRangeEnd = 142690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResetBuffEndActionUnitPerformer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetBuffEndActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetBuffEndActionUnit_RoguelikeBattleControl_0;

        static ResetBuffEndActionUnitPerformer()
        {
            // Both token lookups below search inside this class, so it is resolved and initialised
            // before they run.
            Il2CppClassPointerStore<ResetBuffEndActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResetBuffEndActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffEndActionUnitPerformer>.NativeClassPtr);
            ResetBuffEndActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetBuffEndActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndActionUnitPerformer>.NativeClassPtr, 100671357);
            ResetBuffEndActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndActionUnitPerformer>.NativeClassPtr, 100671358);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native object that already exists and does not run a native constructor.
		/// </summary>
		public ResetBuffEndActionUnitPerformer(IntPtr pointer) : base(pointer)
		{
		}
    }
}
