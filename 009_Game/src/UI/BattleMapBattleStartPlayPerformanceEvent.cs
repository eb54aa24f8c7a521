/*
 * Exposes the boolean IsSurrounded field of a native event object. Each read and write goes
 * straight to native memory, at the object's address plus the offset the runtime reports for that
 * field. The static constructor resolves the class and the field handle before any access, and
 * instances are wrapped from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapBattleStartPlayPerformanceEvent : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_IsSurrounded;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static BattleMapBattleStartPlayPerformanceEvent()
	{
		Il2CppClassPointerStore<BattleMapBattleStartPlayPerformanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapBattleStartPlayPerformanceEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapBattleStartPlayPerformanceEvent>.NativeClassPtr);
		// Field handles are looked up by their native name, so this string must match the native
		// field exactly.
		NativeFieldInfoPtr_IsSurrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapBattleStartPlayPerformanceEvent>.NativeClassPtr, "IsSurrounded");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapBattleStartPlayPerformanceEvent>.NativeClassPtr, 100666870);
	}

	public BattleMapBattleStartPlayPerformanceEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsSurrounded
	{
		get
		{
            // The value is read in place from native memory, so the wrapper holds no copy.
            var intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSurrounded));
            return *intPtr;
        }
		// A plain store is enough because a bool holds no reference for the garbage collector.
		set
		{
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSurrounded))=
                value;
        }
    }
}
