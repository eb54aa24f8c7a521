/*
 * Lets managed code create and wrap a native IL2CPP PauseAllAudioEvent. The static constructor
 * finds the class in Game.dll, initializes it, and looks up the parameterless native constructor
 * by metadata token. The public constructor allocates a native object, then invokes that
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Assets.Script.Audio;

public class PauseAllAudioEvent : AudioEvent
{
	/// <summary>
	/// Set once in the static constructor; every later construction reuses this method handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PauseAllAudioEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseAllAudioEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PauseAllAudioEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseAllAudioEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PauseAllAudioEvent>.NativeClassPtr, 100664346);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PauseAllAudioEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseAllAudioEvent>.NativeClassPtr))
	{
		// A native exception is reported through exc instead of being thrown, so it is checked
		// here and rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public PauseAllAudioEvent(nint pointer)
		: base(pointer)
	{
	}
}
