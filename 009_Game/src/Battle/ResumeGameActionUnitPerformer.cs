/*
 * Passes calls on a native ResumeGameActionUnitPerformer object into the IL2CPP runtime through
 * Il2CppInterop. Its static constructor must run first. It looks the class up in Game.dll, runs
 * the native class initialiser, and caches the PlayInner and constructor handles by metadata
 * token. PlayInner resolves the handle against the object's runtime class, invokes it with action
 * and control, raises any native exception as a managed one, and wraps the returned task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Battle
{
	public class ResumeGameActionUnitPerformer : ActionUnitPerformerBase<ResumeGameActionUnit>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142771, XrefRangeEnd = 142803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Threading.Tasks.Task PlayInner(ResumeGameActionUnit action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Two-slot argument block: action first, then control. A null argument is passed as a
			// zero pointer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)action);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)control);
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResumeGameActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResumeGameActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed throw here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Threading.Tasks.Task task;
			// A zero pointer maps to a null Task; anything else is wrapped through the object
			// pool.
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
		/// New native object from il2cpp_object_new, with its native constructor then run
		/// explicitly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142803, XrefRangeEnd = 142806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResumeGameActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.Battle.ResumeGameActionUnitPerformer>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResumeGameActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a pointer to a native object that already exists.
		/// </summary>
		public ResumeGameActionUnitPerformer(global::System.IntPtr pointer) : base(pointer)
		{
		}

		static ResumeGameActionUnitPerformer()
		{
			Il2CppClassPointerStore<global::Game.Battle.ResumeGameActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResumeGameActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.Battle.ResumeGameActionUnitPerformer>.NativeClassPtr);
			// Found by token, so the token must match the loaded Game.dll.
			ResumeGameActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResumeGameActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.ResumeGameActionUnitPerformer>.NativeClassPtr, 100671365);
			ResumeGameActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.ResumeGameActionUnitPerformer>.NativeClassPtr, 100671366);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResumeGameActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
