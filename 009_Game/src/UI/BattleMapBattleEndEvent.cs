/*
 * Wraps a native event object that has no fields. The static constructor looks up the native class
 * and its parameterless constructor. The public constructor then allocates a native instance and
 * runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game.UI;

public class BattleMapBattleEndEvent : Il2CppSystem.Object
{
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BattleMapBattleEndEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapBattleEndEvent>.NativeClassPtr))
	{
		// Receives any exception pointer raised on the native side, which the next call turns into
		// a managed exception.
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		var p0 = (nint*)null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must run before any instance is built, because it fills the class pointer used by
	/// il2cpp_object_new.
	/// </summary>
	static BattleMapBattleEndEvent()
	{
		Il2CppClassPointerStore<BattleMapBattleEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapBattleEndEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapBattleEndEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapBattleEndEvent>.NativeClassPtr, 100666868);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BattleMapBattleEndEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
