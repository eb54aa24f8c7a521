/*
 * Makes a native runtime class usable from managed code. The static constructor resolves the class
 * and its parameterless constructor once. The public constructor then allocates a native object
 * and runs that constructor through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Game.UI;

public class StarInfoUICloseEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarInfoUICloseEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarInfoUICloseEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated. An exception thrown inside the
		// runtime comes back through the out parameter and is rethrown as a managed exception by
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public StarInfoUICloseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static StarInfoUICloseEvent()
	{
		Il2CppClassPointerStore<StarInfoUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StarInfoUICloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarInfoUICloseEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUICloseEvent>.NativeClassPtr, 100668755);
	}
}
