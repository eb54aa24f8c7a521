/*
 * Passes calls on a native ResetSkillEnergyActionUnitPerformer object into the IL2CPP runtime
 * through Il2CppInterop. The static constructor resolves the native class in Game.dll, initialises
 * it, and caches two method handles by metadata token. PlayInner and the parameterless constructor
 * pass those handles to il2cpp_runtime_invoke, and both rethrow any native exception as a managed
 * one. PlayInner also resolves its handle against the object's runtime class first, so native
 * overrides are honoured.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Threading.Tasks;

namespace Game.Battle
{
	public class ResetSkillEnergyActionUnitPerformer : ActionUnitPerformerBase<ResetSkillEnergyActionUnit>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142753, XrefRangeEnd = 142768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Threading.Tasks.Task PlayInner(ResetSkillEnergyActionUnit action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Slot 0 is action and slot 1 is control, in native parameter order. Null arguments
			// become zero pointers.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)action);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)control);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetSkillEnergyActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetSkillEnergyActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws if the native call reported an exception, before the result is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Threading.Tasks.Task task;
			// A null native task comes back as null; otherwise the pool returns the managed
			// wrapper.
			if (intPtr2 == (global::System.IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Allocates a zeroed native object, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142768, XrefRangeEnd = 142771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResetSkillEnergyActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.Battle.ResetSkillEnergyActionUnitPerformer>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetSkillEnergyActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or constructed.
		/// </summary>
		public ResetSkillEnergyActionUnitPerformer(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every member depends on the pointers set here, so this must complete first.
		/// </summary>
		static ResetSkillEnergyActionUnitPerformer()
		{
			Il2CppClassPointerStore<global::Game.Battle.ResetSkillEnergyActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResetSkillEnergyActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.Battle.ResetSkillEnergyActionUnitPerformer>.NativeClassPtr);
			ResetSkillEnergyActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetSkillEnergyActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.ResetSkillEnergyActionUnitPerformer>.NativeClassPtr, 100671363);
			ResetSkillEnergyActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.ResetSkillEnergyActionUnitPerformer>.NativeClassPtr, 100671364);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetSkillEnergyActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
