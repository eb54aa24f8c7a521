/*
 * Wraps a native BattleInfoSetInitialWaveEvent object so managed code can read and write its
 * integer MaxWave field. The static constructor resolves the class and field handles once. The
 * property then adds the field's runtime offset to the object's native address on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleInfoSetInitialWaveEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; the MaxWave accessors turn it into a byte
	/// offset on every read and write rather than caching that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxWave;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int MaxWave
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWave));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWave)) = value;
		}
	}

	static BattleInfoSetInitialWaveEvent()
	{
		Il2CppClassPointerStore<BattleInfoSetInitialWaveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoSetInitialWaveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoSetInitialWaveEvent>.NativeClassPtr);
		NativeFieldInfoPtr_MaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoSetInitialWaveEvent>.NativeClassPtr, "MaxWave");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoSetInitialWaveEvent>.NativeClassPtr, 100666297);
	}

	public BattleInfoSetInitialWaveEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
