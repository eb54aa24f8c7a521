/*
 * Exposes a native IL2CPP exception class to managed code through Il2CppInterop. The static
 * constructor looks up the native class and its string constructor once, and the message
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

public class BattleException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146104, XrefRangeEnd = 146108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleException>.NativeClassPtr))
	{
		IntPtr arg2;
		// The one-slot argument array holds the message converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg2);
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg2);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public BattleException(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleException()
	{
		Il2CppClassPointerStore<BattleException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleException>.NativeClassPtr, 100671541);
	}
}
