/*
 * Exposes two fields of a native event: God, a Game.Tool.GodType value, and the bool Show. Both
 * are read and written in place at offsets the runtime reports, so the managed wrapper stores no
 * copy of either value. The static constructor resolves the class and both field handles before
 * any property is touched, and instances are wrapped from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapLoadGodIconInEntranceRoomEvent : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_God;

	private static readonly System.IntPtr NativeFieldInfoPtr_Show;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GodType_Boolean_0;

	static BattleMapLoadGodIconInEntranceRoomEvent()
	{
		Il2CppClassPointerStore<BattleMapLoadGodIconInEntranceRoomEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapLoadGodIconInEntranceRoomEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapLoadGodIconInEntranceRoomEvent>.NativeClassPtr);
		// Handles are found by native field name, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_God = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapLoadGodIconInEntranceRoomEvent>.NativeClassPtr, "God");
		NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapLoadGodIconInEntranceRoomEvent>.NativeClassPtr, "Show");
		NativeMethodInfoPtr__ctor_Public_Void_GodType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapLoadGodIconInEntranceRoomEvent>.NativeClassPtr, 100666872);
	}

	public BattleMapLoadGodIconInEntranceRoomEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Game.Tool.GodType God
	{
		get
		{
            // GodType is read through a typed pointer, so its managed size must equal the native
            // field's size.
            var intPtr = (Game.Tool.GodType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_God));
			return *intPtr;
        }
		// A plain store is used, with no write barrier, because this is a value rather than an
		// object reference.
		set
		{
			*(Game.Tool.GodType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_God))=value;
        }
    }

	public unsafe bool Show
	{
		get
		{
            // Show is read in place at its own offset, separate from God's offset.
            var intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show));
            return *intPtr;
        }
		set
		{
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show))=
                value;
        }
    }
}
