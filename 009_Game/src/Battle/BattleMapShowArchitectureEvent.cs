/*
 * Wraps a native battle event object that holds a single RoomType value from RoomExcel. The static
 * constructor resolves the native class and the RoomType field handle. The property then reads and
 * writes the enum directly at the object's address plus the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using static Game.Tool.RoomExcel;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public partial class BattleMapShowArchitectureEvent : BattleEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_RoomType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomType_0;

	public unsafe RoomType RoomType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType));
			// Memory is reinterpreted as RoomType, so sizeof(RoomType) bytes are read; the managed
			// enum's underlying size has to match the native field's.
			return *(RoomType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType));
			*(RoomType*)(void*)intPtr = value;
		}
	}

	static BattleMapShowArchitectureEvent()
	{
		Il2CppClassPointerStore<BattleMapShowArchitectureEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleMapShowArchitectureEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapShowArchitectureEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapShowArchitectureEvent>.NativeClassPtr, "RoomType");
		NativeMethodInfoPtr__ctor_Public_Void_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapShowArchitectureEvent>.NativeClassPtr, 100674898);
	}

	public BattleMapShowArchitectureEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
