/*
 * Wraps a second native battle class in the same way. The static constructor resolves the class
 * and caches two method handles. PlayInner forwards to the native override with the action and
 * control objects. The constructors either create and initialize a new native instance or bind to
 * an existing one.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	public class ModifyBuffByParameterActionUnitPerformer : ActionUnitPerformerBase<ModifyBuffByParameterActionUnit>
	{
		static ModifyBuffByParameterActionUnitPerformer()
		{
			// Must run before PlayInner or the parameterless constructor, since both pass the
			// handles cached here.
			Il2CppClassPointerStore<ModifyBuffByParameterActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyBuffByParameterActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBuffByParameterActionUnitPerformer>.NativeClassPtr);
			ModifyBuffByParameterActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffByParameterActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffByParameterActionUnitPerformer>.NativeClassPtr, 100671250);
			ModifyBuffByParameterActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffByParameterActionUnitPerformer>.NativeClassPtr, 100671251);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140540, XrefRangeEnd = 140548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Threading.Tasks.Task PlayInner(global::Game.Battle.ModifyBuffByParameterActionUnit action, global::Game.Battle.RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// The virtual lookup picks the override for the object's actual native class. A native
			// exception is rethrown, and a zero result becomes null.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyBuffByParameterActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffByParameterActionUnit_RoguelikeBattleControl_0);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (resultPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(resultPtr);
		}

		/// <summary>
		/// Allocates through the pointer constructor first, then runs the native constructor on the
		/// new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140548, XrefRangeEnd = 140551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyBuffByParameterActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBuffByParameterActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ModifyBuffByParameterActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an already built native object; no native constructor runs.
		/// </summary>
		public ModifyBuffByParameterActionUnitPerformer(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffByParameterActionUnit_RoguelikeBattleControl_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
