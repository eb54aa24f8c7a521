/*
 * Lets managed code create and hold a native Game.UI.DeckViewUIEvent object from Game.dll. The
 * static constructor resolves the class and its constructor handle once. The parameterless
 * constructor allocates and initializes a native instance through those handles, while the pointer
 * constructor wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class DeckViewUIEvent : Il2CppSystem.Object
{
	internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeckViewUIEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeckViewUIEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DeckViewUIEvent(nint pointer)
		: base(pointer)
	{
	}

	static DeckViewUIEvent()
	{
		// The class must be found and initialized before the method lookup below, because that
		// lookup searches this class.
		Il2CppClassPointerStore<DeckViewUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DeckViewUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeckViewUIEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUIEvent>.NativeClassPtr, 100667631);
	}
}
