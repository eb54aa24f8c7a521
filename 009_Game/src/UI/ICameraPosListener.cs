/*
 * Wraps a native IL2CPP object of class Game.UI.ICameraPosListener so managed code can call its
 * Notify method with a Transform. The static constructor resolves the class and method handles
 * once, and Notify sends its calls through them into the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Game.UI;

public class ICameraPosListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_Transform_0;

	static ICameraPosListener()
	{
		// The class handle is stored first because the method lookup on the next line takes it as
		// input.
		Il2CppClassPointerStore<Game.UI.ICameraPosListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ICameraPosListener");
		Game.UI.ICameraPosListener.NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.ICameraPosListener>.NativeClassPtr, 100667477);
	}

	[CallerCount(0)]
	public unsafe virtual void Notify(global::UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Looks up the method on the object's actual native class before invoking, so a subclass's
		// override of Notify runs rather than the base slot.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.UI.ICameraPosListener.NativeMethodInfoPtr_Notify_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ICameraPosListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
