/*
 * Managed wrapper that binds ExecutionCounterBuffEnd to its native IL2CPP class in Game.dll. The
 * static constructor resolves that class and the method info of a two-int constructor before any
 * instance exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class ExecutionCounterBuffEnd : CountEndBuff
{
	static ExecutionCounterBuffEnd()
	{
		Il2CppClassPointerStore<ExecutionCounterBuffEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ExecutionCounterBuffEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionCounterBuffEnd>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecutionCounterBuffEnd>.NativeClassPtr, 100672181);
	}

	/// <summary>
	/// Wraps an existing native object, passing the pointer to CountEndBuff unchanged.
	/// </summary>
	public ExecutionCounterBuffEnd(IntPtr pointer) : base(pointer)
	{
	}
    
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
}
