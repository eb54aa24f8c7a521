/*
 * Lets managed code play a ModifyBuffValueWithoutRefreshActionUnit by calling into the native
 * runtime, and lets it create native instances of this performer. The static constructor first
 * binds the native class and then resolves two method handles from it. PlayInner and the
 * parameterless constructor read those handles. Both marshal their work through
 * il2cpp_runtime_invoke and convert a reported native exception before returning. State is limited
 * to the shared static handles and the native object pointer held by the base wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
	public class ModifyBuffValueWithoutRefreshActionUnitPerformer : ActionUnitPerformerBase<ModifyBuffValueWithoutRefreshActionUnit>
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffValueWithoutRefreshActionUnit_RoguelikeBattleControl_0;

		/// <summary>
		/// Handle for the native parameterless constructor; it is read only by the managed
		/// parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ModifyBuffValueWithoutRefreshActionUnitPerformer()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyBuffValueWithoutRefreshActionUnitPerformer");
			// Class initialization happens before the method lookups, so the native type's static
			// state exists by the time PlayInner or the constructor can run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnitPerformer>.NativeClassPtr);
			ModifyBuffValueWithoutRefreshActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffValueWithoutRefreshActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnitPerformer>.NativeClassPtr, 100671254);
			ModifyBuffValueWithoutRefreshActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnitPerformer>.NativeClassPtr, 100671255);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140562, XrefRangeEnd = 140571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(ModifyBuffValueWithoutRefreshActionUnit action, RoguelikeBattleControl control)
		{
			// The returned pointer is discarded; the call only checks that this wrapper is bound
			// to a native object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes normally.
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null action
			// or control pass as a zero pointer instead of failing here.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyBuffValueWithoutRefreshActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffValueWithoutRefreshActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// For example, if the native method returns no task, intPtr2 is zero and null is
			// returned rather than a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140571, XrefRangeEnd = 140574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyBuffValueWithoutRefreshActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnitPerformer>.NativeClassPtr))
		{
			// Runs the native constructor on the object already allocated through the chained
			// constructor call; null is passed because it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(ModifyBuffValueWithoutRefreshActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so that object
		/// must already be initialized.
		/// </summary>
		public ModifyBuffValueWithoutRefreshActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
