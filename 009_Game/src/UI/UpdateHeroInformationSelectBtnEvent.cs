/*
 * Wraps a native event object with no fields of its own. The static constructor resolves its class
 * and constructor handle, and the parameterless constructor allocates and then initialises a
 * native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class UpdateHeroInformationSelectBtnEvent : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdateHeroInformationSelectBtnEvent()
	{
		Il2CppClassPointerStore<UpdateHeroInformationSelectBtnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "UpdateHeroInformationSelectBtnEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHeroInformationSelectBtnEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHeroInformationSelectBtnEvent>.NativeClassPtr, 100668164);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateHeroInformationSelectBtnEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateHeroInformationSelectBtnEvent>.NativeClassPtr))
	{
		// Allocation happens in the chained this(...) call; this invoke runs the native
		// constructor, and any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an already existing native instance without running its constructor.
	/// </summary>
	public UpdateHeroInformationSelectBtnEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
