/*
 * Exposes the native DynamicTileComponent class from Game.dll. The static constructor resolves the
 * native class and its parameterless constructor. The instance constructors either create a fully
 * initialised native object or wrap an existing pointer. No fields are exposed here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class DynamicTileComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DynamicTileComponent()
	{
		// Stored first because the class init, the constructor lookup and each instance
		// constructor read the class pointer from this store.
		Il2CppClassPointerStore<DynamicTileComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DynamicTileComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicTileComponent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicTileComponent>.NativeClassPtr, 100672354);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicTileComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicTileComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated by this(...). A native exception is
		// passed back in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without constructing it again.
	/// </summary>
	public DynamicTileComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
