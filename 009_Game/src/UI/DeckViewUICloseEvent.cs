/*
 * Lets managed code create and hold a native Game.UI.DeckViewUICloseEvent object from Game.dll.
 * The static constructor resolves the native class and its parameterless constructor. The public
 * constructor then allocates a native object and runs that constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class DeckViewUICloseEvent : Il2CppSystem.Object
{
	internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeckViewUICloseEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeckViewUICloseEvent>.NativeClassPtr))
	{
		// exc receives a native exception pointer and stays zero on success, so the next check
		// rethrows only real failures.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DeckViewUICloseEvent(nint pointer)
		: base(pointer)
	{
	}

	static DeckViewUICloseEvent()
	{
		Il2CppClassPointerStore<DeckViewUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DeckViewUICloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeckViewUICloseEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUICloseEvent>.NativeClassPtr, 100667632);
	}
}
