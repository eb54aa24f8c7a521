/*
 * Wraps a native IL2CPP object of the game's SetFortuneTellerChargeActionUnit class so managed
 * code can create one and run its ExecuteInner step against a BattleModel. The static constructor
 * resolves the native class and method handles once. ExecuteInner and the parameterless
 * constructor then forward through the IL2CPP runtime using those handles, and any native
 * exception is rethrown as a managed one.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Game.Battle
{
	public class SetFortuneTellerChargeActionUnit : ActionUnitBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136065, XrefRangeEnd = 136098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			// Throws before any native call if this wrapper has no native object; the returned
			// pointer itself is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array for the native call; a null model is passed on as a zero
			// pointer rather than rejected here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
			// Looks up the override for the object's actual native class, so a native subclass's
			// ExecuteInner runs; the void method's return pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFortuneTellerChargeActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer from the native side is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the class is first used, so the handles below are set before
		/// ExecuteInner or a constructor reads them.
		/// </summary>
		static SetFortuneTellerChargeActionUnit()
		{
			Il2CppClassPointerStore<SetFortuneTellerChargeActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetFortuneTellerChargeActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFortuneTellerChargeActionUnit>.NativeClassPtr);
			SetFortuneTellerChargeActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFortuneTellerChargeActionUnit>.NativeClassPtr, 100670941);
			SetFortuneTellerChargeActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFortuneTellerChargeActionUnit>.NativeClassPtr, 100670942);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor with no argument array.
		/// </summary>
		[CallerCount(264)]
		[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetFortuneTellerChargeActionUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFortuneTellerChargeActionUnit>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = (void**)IntPtr.Zero.ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetFortuneTellerChargeActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SetFortuneTellerChargeActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
