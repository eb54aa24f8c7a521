/*
 * Exposes two value fields of a native event, an int RoleId and a bool Stop. Each is read and
 * written in place, at the object's address plus the offset the runtime reports for that field.
 * The static constructor resolves the class and both field handles before any access, and wrappers
 * are built from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapEffectStopEvent : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly System.IntPtr NativeFieldInfoPtr_Stop;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	static BattleMapEffectStopEvent()
	{
		Il2CppClassPointerStore<BattleMapEffectStopEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapEffectStopEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapEffectStopEvent>.NativeClassPtr);
		// Field handles are found by native name, so these strings must match the native fields
		// exactly.
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEffectStopEvent>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_Stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEffectStopEvent>.NativeClassPtr, "Stop");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectStopEvent>.NativeClassPtr, 100666873);
	}

	/// <summary>
	/// Only wraps the pointer; no native constructor runs.
	/// </summary>
	public BattleMapEffectStopEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int RoleId
	{
		get
		{
            // The offset is queried again on every access rather than cached.
            var intPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            return *intPtr;
        }
		set
		{
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId))=
                value;
        }
    }

	public unsafe bool Stop
	{
		get
		{
            var intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stop));
            return *intPtr;
        }
		// Like RoleId, this is a value type, so a plain store is used with no write barrier.
		set
		{
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stop))=
                value;
        }
    }
}
