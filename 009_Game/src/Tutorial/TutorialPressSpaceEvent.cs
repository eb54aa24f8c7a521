/*
 * Represents a native tutorial event with no data of its own, whose completion is a press of the
 * space key. Creating one from managed code takes two steps. First the parameterless constructor
 * allocates a native instance and binds this wrapper to it. Then it runs the native constructor
 * through the method handle that the static constructor cached.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tutorial;

public class TutorialPressSpaceEvent : TutorialEvent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TutorialPressSpaceEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPressSpaceEvent>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any exception the native code raises comes back through exc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception as a managed one; without this, a failed constructor
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static TutorialPressSpaceEvent()
	{
		Il2CppClassPointerStore<TutorialPressSpaceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialPressSpaceEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPressSpaceEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPressSpaceEvent>.NativeClassPtr, 100664956);
	}

	public TutorialPressSpaceEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
