using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// Wrapper for a native interface type. Both getters dispatch virtually, so the implementing native
/// object decides the result.
/// </summary>
public class ISignalData : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SignalType_Public_Abstract_Virtual_New_get_SignalType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SignalValues_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

	public virtual unsafe SignalType SignalType
	{
		[CallerCount(0)]
		get
		{
			// A null wrapper throws here, before any native call is made.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SignalType_Public_Abstract_Virtual_New_get_SignalType_0);
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns SignalType boxed, and it is read by unboxing the result.
			return *(SignalType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
		}
	}

	public virtual unsafe Il2CppStructArray<int> SignalValues
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SignalValues_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0);
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr6 = intPtr5;
			// A zero native result means the implementation returned no array, and the getter
			// returns null instead of an empty array.
			if (!(intPtr5 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr6);
			}
			return null;
		}
	}

	static ISignalData()
	{
		// Unlike the manager, the class is not initialized here. Only method pointers are looked
		// up, so no static state is read.
		Il2CppClassPointerStore<ISignalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ISignalData");
		NativeMethodInfoPtr_get_SignalType_Public_Abstract_Virtual_New_get_SignalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalData>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_SignalValues_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalData>.NativeClassPtr, 100663357);
	}

	public ISignalData(IntPtr pointer)
		: base(pointer)
	{
	}
}
