/*
 * Binds a managed class to its native counterpart in Game.dll and forwards both playback of a
 * ModifyBuffParameterActionUnit and object construction into the native runtime. The static
 * constructor runs before any other member is used, storing the native class pointer and the two
 * method pointers that PlayInner and the parameterless constructor later read. PlayInner packs its
 * two arguments into a native argument array, invokes the implementation matching this object's
 * runtime class, turns any native exception into a managed one, and wraps the returned task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
	public class ModifyBuffParameterActionUnitPerformer : ActionUnitPerformerBase<ModifyBuffParameterActionUnit>
	{
		/// <summary>
		/// Set only in the static constructor; PlayInner passes it to
		/// il2cpp_object_get_virtual_method instead of invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffParameterActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ModifyBuffParameterActionUnitPerformer()
		{
			// The class pointer must be stored first, because the class init and both token
			// lookups below take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffParameterActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyBuffParameterActionUnitPerformer");
			// Runs the native type's static initialization so that its statics are ready before
			// any of its methods is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffParameterActionUnitPerformer>.NativeClassPtr);
			ModifyBuffParameterActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffParameterActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffParameterActionUnitPerformer>.NativeClassPtr, 100671252);
			ModifyBuffParameterActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffParameterActionUnitPerformer>.NativeClassPtr, 100671253);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140551, XrefRangeEnd = 140559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(ModifyBuffParameterActionUnit action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Two-slot argument array on the stack: slot 0 holds action and slot 1 holds control,
			// matching the native parameter order.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
			// object's actual native class, so an override in a derived native type runs instead
			// of this class's own body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyBuffParameterActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffParameterActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Must come before the return: a non-zero exception pointer is rethrown as a managed
			// exception, so the result pointer is never wrapped in that case.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result becomes null, so callers must handle a null Task; any other pointer is
			// handed to the pool, which supplies a managed wrapper for the native task.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140559, XrefRangeEnd = 140562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyBuffParameterActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyBuffParameterActionUnitPerformer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ModifyBuffParameterActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public ModifyBuffParameterActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
