/*
 * Exposes the GodType field of a native BattleInfoSetUpRewardEnergy object to managed code. The
 * static constructor locates the class in Game.dll, runs its class initializer and resolves the
 * field handle, which both property accessors depend on.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleInfoSetUpRewardEnergy : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_GodType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GodType_0;

	public unsafe GodType GodType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the enum straight from native memory at object address plus field offset, so
			// the managed GodType must have the same size and values as the native enum.
			return *(GodType*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(GodType*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodType)) = value;
		}
	}

	static BattleInfoSetUpRewardEnergy()
	{
		Il2CppClassPointerStore<BattleInfoSetUpRewardEnergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoSetUpRewardEnergy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoSetUpRewardEnergy>.NativeClassPtr);
		NativeFieldInfoPtr_GodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoSetUpRewardEnergy>.NativeClassPtr, "GodType");
		NativeMethodInfoPtr__ctor_Public_Void_GodType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoSetUpRewardEnergy>.NativeClassPtr, 100666299);
	}

	public BattleInfoSetUpRewardEnergy(IntPtr pointer)
		: base(pointer)
	{
	}
}
