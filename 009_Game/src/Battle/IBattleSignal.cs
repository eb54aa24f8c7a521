/*
 * Wraps a native battle signal object so managed code can read its type and level and ask whether
 * a given role can respond to it. The static constructor resolves the native class and three
 * method handles once, for all instances. Each member then passes the wrapped pointer to the
 * runtime, rethrows any native exception as a managed one, and unboxes the returned value.
 */
using System;
namespace Game.Battle;

public class IBattleSignal : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle for the native Type getter, set once in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SignalType_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_SignalLevel_0;

	private static readonly nint NativeMethodInfoPtr_AbleToResponse_Public_Abstract_Virtual_New_Boolean_BattleModel_BattleRole_0;

	static IBattleSignal()
	{
		// Stores the native class pointer for this wrapper type; the method lookups below read it
		// back, so this line has to run first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleSignal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IBattleSignal");
		// Methods are looked up within that class by metadata token, not by name.
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SignalType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleSignal>.NativeClassPtr, 100671629);
		NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_SignalLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleSignal>.NativeClassPtr, 100671630);
		NativeMethodInfoPtr_AbleToResponse_Public_Abstract_Virtual_New_Boolean_BattleModel_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBattleSignal>.NativeClassPtr, 100671631);
	}

	public virtual unsafe Game.Tool.SignalType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object; the returned
			// pointer is discarded and fetched again for the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the implementation on the object's actual native class, so whichever signal
			// type this is answers the call; no arguments are passed.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SignalType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native exception comes back through exception and is rethrown here, before the
			// result is unboxed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed; unboxing gives a pointer to its value, which is
			// read as a SignalType.
			return *(Game.Tool.SignalType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe SignalLevel Level
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_SignalLevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(SignalLevel*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool AbleToResponse(BattleModel model, BattleRole role)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block for the native call, living only on this stack frame: slot 0 holds model
		// and slot 1 holds role, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbleToResponse_Public_Abstract_Virtual_New_Boolean_BattleModel_BattleRole_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created here.
	/// </summary>
	public IBattleSignal(IntPtr pointer)
		: base(pointer)
	{
	}
}
