/*
 * Wraps a native battle event object that has no fields of its own. The pointer constructor only
 * wraps an existing object, but the parameterless constructor creates a new one. It allocates a
 * native instance of the class, wraps it, calls the native constructor through the runtime and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle;

public class UpdateRewardEnergyEvent : BattleEvent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateRewardEnergyEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateRewardEnergyEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The static constructor has already set NativeClassPtr for the allocation above. No
		// arguments are passed, so the argument array is null. A native exception comes back
		// through intPtr, and the return value is ignored.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UpdateRewardEnergyEvent()
	{
		Il2CppClassPointerStore<UpdateRewardEnergyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateRewardEnergyEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRewardEnergyEvent>.NativeClassPtr);
		// Looks up the native constructor by metadata token; the parameterless constructor invokes
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRewardEnergyEvent>.NativeClassPtr, 100674896);
	}

	public UpdateRewardEnergyEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
