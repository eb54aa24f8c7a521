/*
 * Wraps a native IL2CPP object of this Game.UI event class so managed code can create and hold
 * one. The static constructor resolves the native class pointer and the handle of the
 * parameterless native constructor. The public parameterless constructor allocates a native object
 * and runs that native constructor through il2cpp_runtime_invoke, while the IntPtr constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Game.UI;

public class CompareEquipmentUICloseEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareEquipmentUICloseEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareEquipmentUICloseEvent>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The native constructor takes no parameters, so the argument array stays null and the
		// returned value is not used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CompareEquipmentUICloseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static CompareEquipmentUICloseEvent()
	{
		Il2CppClassPointerStore<CompareEquipmentUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CompareEquipmentUICloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareEquipmentUICloseEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareEquipmentUICloseEvent>.NativeClassPtr, 100668613);
	}
}
