/*
 * Wraps the native DZWBuffTimeComponent class so managed code can create instances and read or
 * write their single int field, Tick, directly in native memory. The static constructor resolves
 * the class, the Tick field handle and the constructor. Both instance constructors and the
 * property depend on those handles being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class DZWBuffTimeComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Tick;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DZWBuffTimeComponent()
	{
		Il2CppClassPointerStore<DZWBuffTimeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DZWBuffTimeComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DZWBuffTimeComponent>.NativeClassPtr);
		// Looks the field up by name, so the Tick accessors depend on a native field with exactly
		// that name.
		NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DZWBuffTimeComponent>.NativeClassPtr, "Tick");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DZWBuffTimeComponent>.NativeClassPtr, 100672360);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DZWBuffTimeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DZWBuffTimeComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained this(...) call allocates the object, and this line runs the native
		// constructor on it. Any native exception is handed back through exc and rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public DZWBuffTimeComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Tick
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address and reads four
			// bytes as an int. The setter writes to the same address, so the change lands in the
			// native object itself.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick)) = value;
		}
	}
}
