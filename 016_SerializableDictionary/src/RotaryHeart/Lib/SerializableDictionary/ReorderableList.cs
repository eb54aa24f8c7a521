/*
 * Gives managed code a handle to a serializable native IL2CPP class. The class and constructor
 * pointers are resolved once in the static constructor. Each new instance is allocated natively
 * and initialized by invoking that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace RotaryHeart.Lib.SerializableDictionary;

[Serializable]
public class ReorderableList : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReorderableList()
	{
		// Registering the class pointer before method lookup lets the token lookup below and later
		// allocations use it.
		Il2CppClassPointerStore<ReorderableList>.NativeClassPtr = IL2CPP.GetIl2CppClass("RotaryHeart.SerializableDictionaryLite.dll", "RotaryHeart.Lib.SerializableDictionary", "ReorderableList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableList>.NativeClassPtr);
		ReorderableList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableList>.NativeClassPtr, 100663303);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReorderableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableList>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** exc = null;
		// The native constructor runs on the new object, and any failure comes back in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when the native object already exists, so no native constructor runs.
	/// </summary>
	public ReorderableList(IntPtr pointer) : base(pointer)
	{
	}
}
