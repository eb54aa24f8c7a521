/*
 * Proxies a native battle action holding a target ModelState and an int parameter. The static
 * constructor resolves the native class and caches handles for both fields and two methods. The
 * properties read and write those fields in native memory. ExecuteInner hands a BattleModel to the
 * native virtual implementation, which uses the values currently stored in this object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

public class ChangeModelStateActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr_ToState;

	private static readonly nint NativeFieldInfoPtr_StateParameter;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModelState_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	static ChangeModelStateActionUnit()
	{
		// The class pointer found here is used by every field and method lookup in this file.
		Il2CppClassPointerStore<ChangeModelStateActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ChangeModelStateActionUnit");
		// Initializes the native class before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeModelStateActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_ToState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeModelStateActionUnit>.NativeClassPtr, "ToState");
		NativeFieldInfoPtr_StateParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeModelStateActionUnit>.NativeClassPtr, "StateParameter");
		// Method handles are fetched by metadata token on the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_ModelState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeModelStateActionUnit>.NativeClassPtr, 100670758);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeModelStateActionUnit>.NativeClassPtr, 100670759);
	}

	[CallerCount(0)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// A wrapper with no native object fails here, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a single argument slot holding the model's native pointer, or zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Dispatches to the override for the object's native class, and any native exception comes
		// back through intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ChangeModelStateActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BattleModel.ModelState ToState
	{
		get
		{
			// The enum is copied as raw bits at the field offset. For that to work,
			// BattleModel.ModelState must have the same underlying size as the native field.
			return *(BattleModel.ModelState*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToState));
		}
		set
		{
			*(BattleModel.ModelState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToState)) = value;
		}
	}

	public unsafe int StateParameter
	{
		get
		{
			// Reads the int at base plus the StateParameter offset, and the setter writes to that
			// same address.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateParameter));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateParameter)) = value;
		}
	}
}
