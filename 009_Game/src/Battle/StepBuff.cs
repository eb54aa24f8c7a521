/*
 * Managed wrapper that ties StepBuff to the native class of that name. Creating it from a pointer
 * reuses an existing native object rather than allocating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class StepBuff : CountEndBuff
{
	static StepBuff()
	{
		Il2CppClassPointerStore<StepBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StepBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepBuff>.NativeClassPtr);
		// Gets the method info for the native constructor that takes two Int32 values, found by
		// its metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBuff>.NativeClassPtr, 100672180);
	}

	public StepBuff(IntPtr pointer) : base(pointer)
	{
	}
    
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
}
