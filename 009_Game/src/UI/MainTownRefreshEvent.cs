/*
 * Wraps the native MainTownRefreshEvent object, which has no exposed fields; the wrapper can
 * allocate and construct a new native instance or bind to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class MainTownRefreshEvent : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static MainTownRefreshEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownRefreshEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownRefreshEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownRefreshEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownRefreshEvent>.NativeClassPtr, 100668823);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with a null argument array; a native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2964)]
	public unsafe MainTownRefreshEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownRefreshEvent>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public MainTownRefreshEvent(nint pointer)
		: base(pointer)
	{
	}
}
