/*
 * Exposes a native IL2CPP class as a managed proxy: the static constructor resolves its class and
 * method handles once, and each instance either allocates a native object and runs its native
 * constructor, or wraps an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

public class KunEffectLoopTimer : EffectPSLoopTimer
{
	private static readonly nint NativeMethodInfoPtr_PausePS_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static KunEffectLoopTimer()
	{
		// Stored first because both method lookups below need this class pointer.
		Il2CppClassPointerStore<KunEffectLoopTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "KunEffectLoopTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KunEffectLoopTimer>.NativeClassPtr);
		KunEffectLoopTimer.NativeMethodInfoPtr_PausePS_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KunEffectLoopTimer>.NativeClassPtr, 100670073);
		KunEffectLoopTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KunEffectLoopTimer>.NativeClassPtr, 100670074);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KunEffectLoopTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KunEffectLoopTimer>.NativeClassPtr))
	{
		nint exception;
		// The chained constructor has already allocated the object; this runs the native
		// constructor on it, and any native failure is rethrown on the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(KunEffectLoopTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed.
	/// </summary>
	public KunEffectLoopTimer(nint pointer)
		: base(pointer)
	{
	}
}
