/*
 * Exposes the bool Hide field of a native event, reading and writing it in place at the field
 * offset the runtime reports. The static constructor resolves the class and field handle first,
 * and instances wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapHideAllEffectEvent : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Hide;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static BattleMapHideAllEffectEvent()
	{
		// The class is looked up by assembly, namespace and name; this pointer feeds every later
		// field and method lookup.
		Il2CppClassPointerStore<BattleMapHideAllEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapHideAllEffectEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapHideAllEffectEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapHideAllEffectEvent>.NativeClassPtr, "Hide");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapHideAllEffectEvent>.NativeClassPtr, 100666871);
	}

	public BattleMapHideAllEffectEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool Hide
	{
		get
		{
            // The field is read from native memory on every access, so the wrapper keeps no copy.
            var intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide));
            return *intPtr;
        }
		// A bool holds no object reference, so no write barrier is needed.
		set
		{
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide))=
                value;
        }
    }
}
