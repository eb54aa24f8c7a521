/*
 * Presents a native IL2CPP class to managed code as the performer for RemoveWorldEventActionUnit
 * actions, so that every call is carried out inside the game runtime. The static constructor
 * resolves the native class and two method handles once. PlayInner and the parameterless
 * constructor then run those handles through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. The IntPtr constructor wraps a native object that already exists.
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
    public class RemoveWorldEventActionUnitPerformer : ActionUnitPerformerBase<RemoveWorldEventActionUnit>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142601, XrefRangeEnd = 142609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(RemoveWorldEventActionUnit action, RoguelikeBattleControl control)
        {
            // The result is discarded because this call is only a guard: it throws if the wrapper
            // has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr exception;
            // Looks up the override for the object's actual native class, so a native subclass's
            // PlayInner runs instead of this class's body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_RemoveWorldEventActionUnit_RoguelikeBattleControl_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, and null is passed through.
            // Otherwise the caller gets a managed Task wrapper around the same native task.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

		/// <summary>
		/// Allocates the native object in the base call and then runs its native parameterless
		/// constructor on it. If that constructor throws, the exception is raised after the
		/// allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142609, XrefRangeEnd = 142612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemoveWorldEventActionUnitPerformer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveWorldEventActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_RemoveWorldEventActionUnit_RoguelikeBattleControl_0;

		static RemoveWorldEventActionUnitPerformer()
        {
            // The class pointer must be set and initialised before the token lookups below,
            // because those lookups search inside this class.
            Il2CppClassPointerStore<RemoveWorldEventActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RemoveWorldEventActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveWorldEventActionUnitPerformer>.NativeClassPtr);
            RemoveWorldEventActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_RemoveWorldEventActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveWorldEventActionUnitPerformer>.NativeClassPtr, 100671351);
            RemoveWorldEventActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveWorldEventActionUnitPerformer>.NativeClassPtr, 100671352);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Used to wrap an existing native object; no native constructor runs.
		/// </summary>
		public RemoveWorldEventActionUnitPerformer(IntPtr pointer) : base(pointer)
		{
		}
    }
}
