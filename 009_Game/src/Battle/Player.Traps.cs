using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// The player's traps (机关): roles placed on the map that block the way, whatever their team.
/// </summary>
public partial class Player
{
	private static IntPtr _nativeFieldInfoPtr_Traps;

	// Looked up on first use, once the class is set up, so the field comes after the fields
	// the class and its bases already have.
	private static IntPtr NativeFieldInfoPtr_Traps => _nativeFieldInfoPtr_Traps != IntPtr.Zero ? _nativeFieldInfoPtr_Traps
	    : (_nativeFieldInfoPtr_Traps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Traps"));

	public unsafe Il2CppSystem.Collections.Generic.List<BattleRole> Traps
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Traps));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRole>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Traps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
