/*
 * Wraps a native event object so managed code can create one. The static constructor finds the
 * native class and its parameterless constructor. The public constructor allocates and initializes
 * a new native instance, and the pointer constructor adopts an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.UI;

public class ChangeSkillUICloseEvent : Il2CppSystem.Object
{
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeSkillUICloseEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeSkillUICloseEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object. A native exception comes back
		// in exc and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeSkillUICloseEvent()
	{
		Il2CppClassPointerStore<ChangeSkillUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeSkillUICloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSkillUICloseEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillUICloseEvent>.NativeClassPtr, 100668604);
	}

	public ChangeSkillUICloseEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
