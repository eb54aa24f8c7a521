/*
 * Exposes a native IL2CPP class to C#, forwarding each call to the runtime. The static constructor
 * stores the class pointer and two method handles. PlayInner and the parameterless constructor
 * pass those handles to the runtime with their argument pointers, and they rethrow native failures
 * as managed exceptions. A returned native Task is wrapped, or null is returned.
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
	public class ClearDiscardCardsActionUnitPerformer : ActionUnitPerformerBase<ClearDiscardCardsActionUnit>
	{
		/// <summary>
		/// Set once by the static constructor and read by PlayInner, which resolves it to the
		/// override for the object's actual runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ClearDiscardCardsActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138539, XrefRangeEnd = 138558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task PlayInner(ClearDiscardCardsActionUnit action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Argument pointers in declaration order: action at index 0, control at index 1. A
			// null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearDiscardCardsActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ClearDiscardCardsActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Checked before the result is used, so a native throw surfaces here as a managed
			// exception and no result is returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2;
			Task result;
			// A zero pointer stands for a null return from the native method and is not wrapped.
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

		static ClearDiscardCardsActionUnitPerformer()
		{
			// Native class lookup by assembly, namespace and name; the lines after it need this
			// pointer to be set.
			Il2CppClassPointerStore<ClearDiscardCardsActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ClearDiscardCardsActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearDiscardCardsActionUnitPerformer>.NativeClassPtr);
			// Tokens pick these two methods out of the class's metadata, and PlayInner and the
			// constructor use the resulting handles.
			NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ClearDiscardCardsActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearDiscardCardsActionUnitPerformer>.NativeClassPtr, 100671119);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearDiscardCardsActionUnitPerformer>.NativeClassPtr, 100671120);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138558, XrefRangeEnd = 138561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClearDiscardCardsActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearDiscardCardsActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments for the native constructor, so the argument array is null.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ClearDiscardCardsActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an existing native object and runs no native constructor; the parameterless
		/// constructor relies on this after allocation.
		/// </summary>
		public ClearDiscardCardsActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
