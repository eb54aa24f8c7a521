/*
 * Exposes the native IL2CPP class WaitForSpineEventActionUnitPerformer from Game.dll to managed
 * code through Il2CppInterop, in the same way as the attack-end performer. The static constructor
 * resolves the class and method pointers once, and PlayInner and the parameterless constructor
 * forward to the runtime through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using RotaryHeart.Lib.SerializableDictionary;

namespace Game.Battle
{
	public class WaitForSpineEventActionUnitPerformer : ActionUnitPerformerBase<WaitForSpineEventActionUnit>
	{
		/// <summary>
		/// Passes action then control to the runtime's implementation of PlayInner, resolved on
		/// this object's runtime class so that a native override runs. It rethrows any native
		/// exception and wraps the returned pointer as a Task, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145475, XrefRangeEnd = 145513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task PlayInner(WaitForSpineEventActionUnit action, RoguelikeBattleControl control)
		{
			Task @object;
			try
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForSpineEventActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForSpineEventActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Task task;
				if (intPtr2 == IntPtr.Zero)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(intPtr3);
				}
				Task task2 = task;
				Task task3 = task2;
				@object = task3;
			}
			finally
			{
			}
			return @object;
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor; the IntPtr
		/// constructor below only wraps an existing object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145513, XrefRangeEnd = 145516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaitForSpineEventActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSpineEventActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaitForSpineEventActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public WaitForSpineEventActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is set and initialized before the method lookups by metadata token,
		/// which depend on it.
		/// </summary>
		static WaitForSpineEventActionUnitPerformer()
		{
			Il2CppClassPointerStore<WaitForSpineEventActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitForSpineEventActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSpineEventActionUnitPerformer>.NativeClassPtr);
			WaitForSpineEventActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForSpineEventActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSpineEventActionUnitPerformer>.NativeClassPtr, 100671504);
			WaitForSpineEventActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSpineEventActionUnitPerformer>.NativeClassPtr, 100671505);
		}

		/// <summary>
		/// Method handle for the native PlayInner, resolved on each call to the override of the
		/// object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForSpineEventActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
