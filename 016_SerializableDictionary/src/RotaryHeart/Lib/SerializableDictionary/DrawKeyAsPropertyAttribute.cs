/*
 * Exposes a native IL2CPP attribute class to managed code through Il2CppInterop. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace RotaryHeart.Lib.SerializableDictionary;

public class DrawKeyAsPropertyAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DrawKeyAsPropertyAttribute()
	{
		// The class pointer has to be stored first, because il2cpp_object_new in the public
		// constructor reads it back from this store.
		Il2CppClassPointerStore<DrawKeyAsPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("RotaryHeart.SerializableDictionaryLite.dll", "RotaryHeart.Lib.SerializableDictionary", "DrawKeyAsPropertyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawKeyAsPropertyAttribute>.NativeClassPtr);
		DrawKeyAsPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawKeyAsPropertyAttribute>.NativeClassPtr, 100663299);
	}

	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrawKeyAsPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawKeyAsPropertyAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** exc = null;
		// A native exception is reported through intPtr rather than thrown, so the next line
		// raises it as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawKeyAsPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DrawKeyAsPropertyAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
