/*
 * Represents the native IEffectPersistentKey interface as a managed wrapper. Its IsSame call
 * dispatches to whichever class implements the method on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class IEffectPersistentKey : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsSame_Public_Abstract_Virtual_New_Boolean_IEffectPersistentKey_0;

	static IEffectPersistentKey()
	{
		Il2CppClassPointerStore<IEffectPersistentKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IEffectPersistentKey");
		IEffectPersistentKey.NativeMethodInfoPtr_IsSame_Public_Abstract_Virtual_New_Boolean_IEffectPersistentKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffectPersistentKey>.NativeClassPtr, 100669811);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsSame(IEffectPersistentKey other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2;
		// The abstract method handle is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so the implementing class's IsSame runs. The other
		// key's pointer is passed by address as the single argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffectPersistentKey.NativeMethodInfoPtr_IsSame_Public_Abstract_Virtual_New_Boolean_IEffectPersistentKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public IEffectPersistentKey(IntPtr pointer) : base(pointer)
	{
	}
}
