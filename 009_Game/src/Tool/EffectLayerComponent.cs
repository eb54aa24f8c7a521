/*
 * Wraps a native Game.dll object of class Game.Tool.EffectLayerComponent so that managed code can
 * read and write its LayerData field in place. The static constructor resolves the class and field
 * handles once. The property then reaches the field through the object's native pointer plus the
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class EffectLayerComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LayerData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameSortingLayerData_0;

	/// <summary>
	/// Initializes the class in the runtime before its field and method handles are looked up,
	/// since every accessor below relies on these handles.
	/// </summary>
	static EffectLayerComponent()
	{
		Il2CppClassPointerStore<EffectLayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectLayerComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectLayerComponent>.NativeClassPtr);
		EffectLayerComponent.NativeFieldInfoPtr_LayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLayerComponent>.NativeClassPtr, "LayerData");
		EffectLayerComponent.NativeMethodInfoPtr__ctor_Public_Void_GameSortingLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLayerComponent>.NativeClassPtr, 100669810);
	}

	public EffectLayerComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// GameSortingLayerData is copied by value, so changing a copy returned by the getter leaves
	/// the native object untouched until the whole value is assigned back.
	/// </summary>
	public unsafe GameSortingLayerData LayerData
	{
		get
		{
			return *(GameSortingLayerData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectLayerComponent.NativeFieldInfoPtr_LayerData));
		}
		set
		{
			*(GameSortingLayerData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectLayerComponent.NativeFieldInfoPtr_LayerData)) = value;
		}
	}
}
