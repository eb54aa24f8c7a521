/*
 * Wraps a native battle event object that holds a single role id. Once the static constructor has
 * resolved the class and the RoleId field handle, the property reads or writes the int at the
 * object's native address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public class SetBattleAimEvent : BattleEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int RoleId
	{
		get
		{
			// The offset is fetched again on every access instead of being cached, so each get or
			// set makes one runtime call before it touches memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			*(int*)(void*)intPtr = value;
		}
	}

	static SetBattleAimEvent()
	{
		Il2CppClassPointerStore<SetBattleAimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetBattleAimEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBattleAimEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBattleAimEvent>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBattleAimEvent>.NativeClassPtr, 100674899);
	}

	public SetBattleAimEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
