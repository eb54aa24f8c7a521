/*
 * Wraps the native LoopingAnimationComponent class and exposes its bool field CanBePaused. The
 * static constructor resolves the class, the field handle and the constructor once. The property
 * then reads and writes the flag directly in the native object's memory. New instances get the
 * native constructor run on them; wrapped pointers do not.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class LoopingAnimationComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CanBePaused;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LoopingAnimationComponent()
	{
		Il2CppClassPointerStore<LoopingAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "LoopingAnimationComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopingAnimationComponent>.NativeClassPtr);
		// Resolved by name, so the CanBePaused accessors work only while the native field keeps
		// that name.
		NativeFieldInfoPtr_CanBePaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopingAnimationComponent>.NativeClassPtr, "CanBePaused");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopingAnimationComponent>.NativeClassPtr, 100672357);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156708, RefRangeEnd = 156727, XrefRangeStart = 156708, XrefRangeEnd = 156727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoopingAnimationComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopingAnimationComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the freshly allocated object and collects any native
		// exception in exc for the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and leaves its state as it is.
	/// </summary>
	public LoopingAnimationComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool CanBePaused
	{
		get
		{
			// Reads the byte at base address plus the field offset as a C# bool. The setter writes
			// the same byte, so native code reading this object sees the new value straight away.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBePaused));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBePaused)) = value;
		}
	}
}
