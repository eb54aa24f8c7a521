/*
 * Managed wrapper for the native StoryEvent class that exposes only construction. The static
 * constructor resolves and initializes the class and caches the parameterless constructor's
 * handle. The public constructor allocates a native object and runs that constructor, while the
 * pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Tool;

public class StoryEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StoryEvent()
	{
		Il2CppClassPointerStore<StoryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StoryEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEvent>.NativeClassPtr, 100670424);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEvent>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no arguments, so the argument pointer is null; any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StoryEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
