/*
 * Lets managed code create and wrap a native IL2CPP ResumeAllAudioEvent. Class setup runs first:
 * the class pointer is stored, the class is initialized, then the constructor is found by token
 * through that stored pointer. A new instance is first allocated natively and only then has its
 * native constructor run. Wrapping an existing pointer skips both steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Assets.Script.Audio;

public class ResumeAllAudioEvent : AudioEvent
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResumeAllAudioEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResumeAllAudioEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "ResumeAllAudioEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResumeAllAudioEvent>.NativeClassPtr);
		// This lookup reads the class pointer stored two lines up, so that assignment must come
		// first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResumeAllAudioEvent>.NativeClassPtr, 100664347);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResumeAllAudioEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResumeAllAudioEvent>.NativeClassPtr))
	{
		// The call passes no arguments, matching the constructor's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public ResumeAllAudioEvent(nint pointer)
		: base(pointer)
	{
	}
}
