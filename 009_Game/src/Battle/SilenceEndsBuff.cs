/*
 * Managed wrapper for the native SilenceEndsBuff, a CountEndBuff subclass. Its static constructor
 * looks up the native class, initializes it, then fetches a constructor by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class SilenceEndsBuff : CountEndBuff
{
	static SilenceEndsBuff()
	{
		Il2CppClassPointerStore<SilenceEndsBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SilenceEndsBuff");
		// This must follow the store above, because initialization reads the pointer just saved
		// there.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilenceEndsBuff>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceEndsBuff>.NativeClassPtr, 100672179);
	}

	public SilenceEndsBuff(IntPtr pointer) : base(pointer)
	{
	}
    
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
}
