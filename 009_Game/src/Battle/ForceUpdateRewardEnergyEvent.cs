/*
 * Wraps a native battle event object that carries one integer energy value. The static constructor
 * binds the native class, runs its initializer and then fetches the Energy field handle. The
 * property reads or writes the 32-bit integer at the object's native address plus that field's
 * offset, which it queries from the runtime on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public class ForceUpdateRewardEnergyEvent : BattleEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Energy;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int Energy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy));
			*(int*)(void*)intPtr = value;
		}
	}

	static ForceUpdateRewardEnergyEvent()
	{
		Il2CppClassPointerStore<ForceUpdateRewardEnergyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ForceUpdateRewardEnergyEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUpdateRewardEnergyEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUpdateRewardEnergyEvent>.NativeClassPtr, "Energy");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUpdateRewardEnergyEvent>.NativeClassPtr, 100674897);
	}

	/// <summary>
	/// Only attaches to an existing native object by pointer; the field holds whatever the native
	/// side stored.
	/// </summary>
	public ForceUpdateRewardEnergyEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
