/*
 * Plays a ModifyPlayerDivineEnergyActionUnit by forwarding it to native code and can also create
 * the native performer object itself. All native addresses come from the static constructor, which
 * binds the Game.dll class and resolves two methods by token before any instance member runs. A
 * call to PlayInner then marshals the action and the control as raw pointers, invokes the
 * runtime-selected implementation, and maps the native result and exception back to managed
 * objects. Construction allocates the native object first and runs its native constructor second.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
	public class ModifyPlayerDivineEnergyActionUnitPerformer : ActionUnitPerformerBase<ModifyPlayerDivineEnergyActionUnit>
	{
		/// <summary>
		/// Resolved by token in the static constructor and passed to
		/// il2cpp_object_get_virtual_method on every PlayInner call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerDivineEnergyActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ModifyPlayerDivineEnergyActionUnitPerformer()
		{
			// This pointer is stored in a generic static store keyed by this type, so other
			// interop code can reach the native class through the type alone.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyPlayerDivineEnergyActionUnitPerformer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnitPerformer>.NativeClassPtr);
			ModifyPlayerDivineEnergyActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerDivineEnergyActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnitPerformer>.NativeClassPtr, 100671260);
			// Both handles are read-only after this point, so every instance shares them without
			// further lookups.
			ModifyPlayerDivineEnergyActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnitPerformer>.NativeClassPtr, 100671261);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140605, XrefRangeEnd = 140631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(ModifyPlayerDivineEnergyActionUnit action, RoguelikeBattleControl control)
		{
			// Only the null check matters here; the pointer itself is fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The array must have exactly as many slots as the native method has parameters: two
			// here, for action and control.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// this is passed through the NotNull conversion again because the invoke needs a
			// non-zero instance pointer for an instance method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyPlayerDivineEnergyActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerDivineEnergyActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// When the native side throws, the exception surfaces here as a managed exception and
			// the result pointer is never inspected.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Callers must be ready for null, because a zero native result is not wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140631, XrefRangeEnd = 140634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyPlayerDivineEnergyActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyPlayerDivineEnergyActionUnitPerformer>.NativeClassPtr))
		{
			// Runs after the chained constructor has bound the new native allocation, so the
			// native constructor initializes the same object this wrapper points to.
			IL2CPP.il2cpp_runtime_invoke(ModifyPlayerDivineEnergyActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer; it allocates nothing and runs
		/// no native constructor.
		/// </summary>
		public ModifyPlayerDivineEnergyActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
