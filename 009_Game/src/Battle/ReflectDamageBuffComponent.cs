/*
 * Wraps a native damage-reflection buff component and exposes its single float field, Ratio. The
 * static constructor resolves the class and caches the field and constructor handles. The property
 * reads or writes four bytes at the field's runtime offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public unsafe class ReflectDamageBuffComponent : BuffComponentBase
{
	private static readonly IntPtr NativeFieldInfoPtr_Ratio;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static ReflectDamageBuffComponent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectDamageBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ReflectDamageBuffComponent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectDamageBuffComponent>.NativeClassPtr);
		// Looked up by the exact native name; the Ratio property depends on this handle for its
		// offset.
		NativeFieldInfoPtr_Ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectDamageBuffComponent>.NativeClassPtr, "Ratio");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectDamageBuffComponent>.NativeClassPtr, 100671980);
	}

	public ReflectDamageBuffComponent(IntPtr pointer) : base(pointer)
	{
	}

	public float Ratio
	{
		get
		{
			// Reads the float in place from the native object, so other holders of the same object
			// see any change at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio);
			*(float*)intPtr = value;
		}
	}
}
