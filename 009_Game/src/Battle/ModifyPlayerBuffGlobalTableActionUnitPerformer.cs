/*
 * Forwards playback of a ModifyPlayerBuffGlobalTableActionUnit and construction of this performer
 * into the native runtime. When the type is first used, its static constructor resolves the native
 * class from Game.dll, initializes it, and caches handles to the native PlayInner and constructor.
 * PlayInner checks its own binding, fills a two-entry argument array, dispatches to the override
 * for the object's real native class, and then either raises the native exception or returns the
 * task wrapped for managed use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
	public class ModifyPlayerBuffGlobalTableActionUnitPerformer : ActionUnitPerformerBase<ModifyPlayerBuffGlobalTableActionUnit>
	{
		/// <summary>
		/// Cached native method handle for PlayInner; it stays valid for the life of the process
		/// because the static constructor sets it once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerBuffGlobalTableActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ModifyPlayerBuffGlobalTableActionUnitPerformer()
		{
			// If the class cannot be found here, every handle resolved from it afterwards is
			// unusable, so this line gates the whole type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyPlayerBuffGlobalTableActionUnitPerformer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnitPerformer>.NativeClassPtr);
			ModifyPlayerBuffGlobalTableActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerBuffGlobalTableActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnitPerformer>.NativeClassPtr, 100671258);
			// The constructor handle is resolved alongside the PlayInner handle so that both are
			// ready before any instance can be created.
			ModifyPlayerBuffGlobalTableActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnitPerformer>.NativeClassPtr, 100671259);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140594, XrefRangeEnd = 140602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(ModifyPlayerBuffGlobalTableActionUnit action, RoguelikeBattleControl control)
		{
			// Fails early if this wrapper has no native object, before any stack memory is
			// prepared or any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Each slot holds a native object pointer; il2cpp_runtime_invoke receives the array as
			// void** and reads the arguments in slot order.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// Dispatch is by the handle cached above combined with this object's native class, so
			// the result depends on the runtime type and not on the declared one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyPlayerBuffGlobalTableActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerBuffGlobalTableActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result is mapped to null instead of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140602, XrefRangeEnd = 140605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyPlayerBuffGlobalTableActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerBuffGlobalTableActionUnitPerformer>.NativeClassPtr))
		{
			// The argument pointer is null because the native constructor takes no parameters; any
			// native exception lands in ex.
			IL2CPP.il2cpp_runtime_invoke(ModifyPlayerBuffGlobalTableActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Used when a native object already exists, such as one returned from native code; no
		/// allocation or native constructor runs here.
		/// </summary>
		public ModifyPlayerBuffGlobalTableActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
