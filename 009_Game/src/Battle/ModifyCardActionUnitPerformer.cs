/*
 * Exposes playback of a ModifyCardActionUnit to managed callers by forwarding each call into the
 * native Game.dll class of the same name. Type setup, method lookup and invocation are split
 * across the static constructor, PlayInner and the two instance constructors. The static
 * constructor must have filled the class and method pointers before either of the other paths can
 * use them. Native failures reach the caller as managed exceptions, and native task results come
 * back as pooled managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
	public class ModifyCardActionUnitPerformer : ActionUnitPerformerBase<ModifyCardActionUnit>
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyCardActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ModifyCardActionUnitPerformer()
		{
			// The lookup is by assembly file, namespace and class name; every later native call in
			// this class depends on the pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyCardActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyCardActionUnitPerformer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyCardActionUnitPerformer>.NativeClassPtr);
			// Token lookups are scoped to the class pointer just stored, and each result is cached
			// once for all instances.
			ModifyCardActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyCardActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyCardActionUnitPerformer>.NativeClassPtr, 100671256);
			ModifyCardActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyCardActionUnitPerformer>.NativeClassPtr, 100671257);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140574, XrefRangeEnd = 140591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(ModifyCardActionUnit action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// stackalloc keeps the argument array on the current stack frame, so it is valid only
			// for the synchronous invoke below.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// The invoke blocks only until the native method returns its Task; any remaining
			// asynchronous work continues inside that task.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyCardActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyCardActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Returning through Il2CppObjectPool.Get lets the pool supply the managed wrapper for
			// this native task pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// The chained this(...) call allocates the native object with il2cpp_object_new and binds
		/// it to this wrapper first, which is why Il2CppObjectBaseToPtrNotNull(this) inside the
		/// body can succeed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140591, XrefRangeEnd = 140594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyCardActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyCardActionUnitPerformer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ModifyCardActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// Without this check, a native constructor failure would leave a managed wrapper
			// around a partly built object and no error for the caller.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public ModifyCardActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
