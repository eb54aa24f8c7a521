/*
 * Lets managed code create and wrap a native IL2CPP StopAllAudioEvent. Class lookup, class
 * initialization and constructor lookup all happen once, when the type is first used. Each new
 * instance gets native memory and then has its native constructor invoked on it. The pointer
 * overload wraps a native object without running that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Assets.Script.Audio;

public class StopAllAudioEvent : AudioEvent
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StopAllAudioEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StopAllAudioEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "StopAllAudioEvent");
		// Runs the native class's static initialization before any instance is made or any method
		// is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopAllAudioEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopAllAudioEvent>.NativeClassPtr, 100664348);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopAllAudioEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopAllAudioEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// If the exception is thrown, the native object has already been allocated.
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public StopAllAudioEvent(nint pointer)
		: base(pointer)
	{
	}
}
