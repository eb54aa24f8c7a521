/*
 * Binds a C# class to its native IL2CPP counterpart so that calls run in the runtime. Method
 * handles found in the static constructor are used by PlayInner and the parameterless constructor.
 * PlayInner passes the action and control as an argument-pointer array, rethrows native
 * exceptions, and maps a zero return to null and any other return to a Task.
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
	public class ClearDelayMovementActionUnitPerformer : ActionUnitPerformerBase<ClearDelayMovementActionUnit>
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ClearDelayMovementActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138528, XrefRangeEnd = 138536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task PlayInner(ClearDelayMovementActionUnit action, RoguelikeBattleControl control)
		{
			// Fails at once if this wrapper has no native object behind it, before the arguments
			// are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots hold the native pointers for action then control, in the order the native
			// method declares them.
			IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearDelayMovementActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ClearDelayMovementActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2;
			Task result;
			// A zero return means the native method gave null, and the wrapper passes that on as
			// null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = intPtr;
				// Maps the native pointer to a managed Task through the object pool rather than
				// constructing one directly.
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		static ClearDelayMovementActionUnitPerformer()
		{
			// Runs once per type. The class pointer is set before initialisation and before the
			// method lookups that depend on it.
			Il2CppClassPointerStore<ClearDelayMovementActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ClearDelayMovementActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearDelayMovementActionUnitPerformer>.NativeClassPtr);
			NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ClearDelayMovementActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearDelayMovementActionUnitPerformer>.NativeClassPtr, 100671117);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearDelayMovementActionUnitPerformer>.NativeClassPtr, 100671118);
		}

		/// <summary>
		/// Creates a fresh native object of this class and then calls its native constructor. The
		/// pointer constructor sets up the wrapper first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138536, XrefRangeEnd = 138539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClearDelayMovementActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearDelayMovementActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ClearDelayMovementActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used when a native object already exists. It attaches to that pointer and runs no native
		/// constructor.
		/// </summary>
		public ClearDelayMovementActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
