/*
 * Wraps the native BattleInfoUpdateWaveEvent class, which exposes no fields here. Its
 * parameterless constructor allocates a native instance and runs the native constructor resolved
 * in the static constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleInfoUpdateWaveEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInfoUpdateWaveEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfoUpdateWaveEvent>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed; any
		// native exception is rethrown right after the call.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ___Il2CppException_Native);
		Il2CppException.RaiseExceptionIfNecessary(___Il2CppException_Native);
	}

	static BattleInfoUpdateWaveEvent()
	{
		Il2CppClassPointerStore<BattleInfoUpdateWaveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoUpdateWaveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoUpdateWaveEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUpdateWaveEvent>.NativeClassPtr, 100666298);
	}

	/// <summary>
	/// Runs no native code; used to wrap an instance that already exists in native memory.
	/// </summary>
	public BattleInfoUpdateWaveEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
