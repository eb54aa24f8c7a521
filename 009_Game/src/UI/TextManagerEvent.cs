/*
 * Wraps a native IL2CPP object of the game's TextManagerEvent class so managed code can create and
 * hold one. The static constructor resolves the native class and its parameterless constructor
 * once. The managed parameterless constructor allocates a native object and then runs that native
 * constructor through the runtime. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class TextManagerEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read allocates and constructs a fresh native object, so two reads never return the same
	/// instance.
	/// </summary>
	public static TextManagerEvent Changed => new TextManagerEvent();

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextManagerEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextManagerEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// Turns a native exception reported through the out pointer into a managed exception; a
		// zero pointer throws nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TextManagerEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextManagerEvent()
	{
		Il2CppClassPointerStore<TextManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TextManagerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextManagerEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextManagerEvent>.NativeClassPtr, 100665709u);
	}
}
