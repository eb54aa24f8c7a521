/*
 * Gives C# a class whose instances stand for native IL2CPP objects, so calls made from C# run the
 * native code. The static constructor finds the native class and two method handles. PlayInner and
 * the parameterless constructor pass those handles to the runtime with packed arguments, turn any
 * native exception into a managed one, and PlayInner wraps a returned pointer as a Task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle
{
	public class CheckUpdateAttackTargetActionUnitPerformer : ActionUnitPerformerBase<CheckUpdateAttackTargetActionUnit>
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckUpdateAttackTargetActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138506, XrefRangeEnd = 138514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task PlayInner(CheckUpdateAttackTargetActionUnit action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime takes an array of argument pointers in declaration order: slot 0 is the
			// action and slot 1 is the control. A null argument goes in as a zero pointer and is
			// not rejected here.
			IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckUpdateAttackTargetActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckUpdateAttackTargetActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native method threw; it is rethrown as a managed exception,
			// so no result is read in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2;
			Task result;
			// A zero pointer means the native method returned null, and the wrapper returns null
			// instead of building a Task.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		static CheckUpdateAttackTargetActionUnitPerformer()
		{
			// The class pointer must be stored first, because class initialisation and both method
			// lookups below read it.
			Il2CppClassPointerStore<CheckUpdateAttackTargetActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CheckUpdateAttackTargetActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckUpdateAttackTargetActionUnitPerformer>.NativeClassPtr);
			NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckUpdateAttackTargetActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUpdateAttackTargetActionUnitPerformer>.NativeClassPtr, 100671113);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUpdateAttackTargetActionUnitPerformer>.NativeClassPtr, 100671114);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138514, XrefRangeEnd = 138517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckUpdateAttackTargetActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUpdateAttackTargetActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(CheckUpdateAttackTargetActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this after allocation.
		/// </summary>
		public CheckUpdateAttackTargetActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
