/*
 * Wraps a native Game.UI class that exposes nothing beyond construction. The static constructor
 * binds the native class and its parameterless constructor once, before first use of the type.
 * `new` allocates a native object and runs that constructor, while the pointer constructor adopts
 * an object that already exists on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class CardTipUICheckCloseEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CardTipUICheckCloseEvent()
	{
		// The class pointer is stored first because the runtime initialisation and the method
		// lookup below both take it as input.
		Il2CppClassPointerStore<CardTipUICheckCloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CardTipUICheckCloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardTipUICheckCloseEvent>.NativeClassPtr);
		CardTipUICheckCloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTipUICheckCloseEvent>.NativeClassPtr, 100667382);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardTipUICheckCloseEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardTipUICheckCloseEvent>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(CardTipUICheckCloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero num holds an exception thrown by the native constructor, and it is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public CardTipUICheckCloseEvent(IntPtr pointer) : base(pointer)
	{
	}
}
