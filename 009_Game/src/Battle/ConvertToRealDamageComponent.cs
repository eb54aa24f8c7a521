/*
 * Exposes the native ConvertToRealDamageComponent class from Game.dll to managed code. The static
 * constructor resolves the native class and its parameterless constructor once. The two instance
 * constructors either allocate and initialise a new native object or wrap a pointer that already
 * exists. No native fields are exposed through this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class ConvertToRealDamageComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConvertToRealDamageComponent()
	{
		// The class pointer has to be stored first, because the class init and method lookup
		// below, and every constructor, read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ConvertToRealDamageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConvertToRealDamageComponent");
		// Runs the native class's static initialisation before any instance can be created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertToRealDamageComponent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertToRealDamageComponent>.NativeClassPtr, 100672356);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvertToRealDamageComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertToRealDamageComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained this(...) call. A
		// native exception comes back in exc and is turned into a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not run the native constructor again.
	/// </summary>
	public ConvertToRealDamageComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
