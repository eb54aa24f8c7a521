/*
 * Wraps a native IL2CPP SampleCardData object that adds no fields of its own. The static
 * constructor resolves and initializes the native class, then caches its one-int constructor by
 * metadata token.
 */
using System;
using Game.Card;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Game.Battle;

public class SampleCardData : CardData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static SampleCardData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleCardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SampleCardData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleCardData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleCardData>.NativeClassPtr, 100672291);
	}

	/// <summary>
	/// Wraps an existing native object through CardData without calling the native constructor.
	/// </summary>
	public SampleCardData(IntPtr pointer)
		: base(pointer)
	{
	}
}
