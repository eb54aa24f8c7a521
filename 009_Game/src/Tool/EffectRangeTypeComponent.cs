/*
 * Wraps the native Game.Tool.EffectRangeTypeComponent so that managed code can get and set its
 * Range value, of type SkillExcel.RangeType, directly in native memory. The static constructor
 * resolves the class and field handles that the property needs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool;

public class EffectRangeTypeComponent : Il2CppSystem.Object
{
	static EffectRangeTypeComponent()
	{
		Il2CppClassPointerStore<EffectRangeTypeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectRangeTypeComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRangeTypeComponent>.NativeClassPtr);
		EffectRangeTypeComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeTypeComponent>.NativeClassPtr, "Range");
		EffectRangeTypeComponent.NativeMethodInfoPtr__ctor_Public_Void_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeTypeComponent>.NativeClassPtr, 100669816);
	}

	public EffectRangeTypeComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SkillExcel.RangeType Range
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for Range. The value is copied in or out with no write barrier, since it is a plain
			// value and not a reference.
			return *(SkillExcel.RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeTypeComponent.NativeFieldInfoPtr_Range));
		}
		set
		{
			*(SkillExcel.RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeTypeComponent.NativeFieldInfoPtr_Range)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Range;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RangeType_0;
}
