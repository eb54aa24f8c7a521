/*
 * Wraps a native Game.UI class with no members beyond construction. The static constructor binds
 * the native class and its constructor handle before any instance is made. Allocation and the
 * native constructor run together in the parameterless constructor, and the pointer constructor
 * wraps an object the native side already created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class CardTipUICloseEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CardTipUICloseEvent()
	{
		Il2CppClassPointerStore<CardTipUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CardTipUICloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardTipUICloseEvent>.NativeClassPtr);
		// The method handle depends on the class pointer stored two lines above, so these steps
		// cannot be reordered.
		CardTipUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipUICloseEvent>.NativeClassPtr, 100667381);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardTipUICloseEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardTipUICloseEvent>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CardTipUICloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor a second time.
	/// </summary>
	public CardTipUICloseEvent(IntPtr pointer) : base(pointer)
	{
	}
}
