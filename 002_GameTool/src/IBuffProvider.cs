/*
 * Wraps a native IL2CPP object that supplies buff data: an integer ID, a string Type and a table
 * of effects. The static constructor finds the native class in ExcelJsonReader.dll and resolves
 * one method-info pointer per member. Each accessor then finds this object's own override of that
 * method, invokes it, rethrows any native exception and converts the raw result into a managed
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class IBuffProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Abstract_Virtual_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is looked up on the object's runtime class rather than invoked directly,
			// because the declared member is abstract and only a concrete override can run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, so it is unboxed and read through a pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> GetEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Public_Abstract_Virtual_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a managed wrapper for the dictionary of int keys to int arrays.
		return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr) : null;
	}

	public virtual unsafe string Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public IBuffProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static IBuffProvider()
	{
		// Runs once before any member is used, so every stored method-info pointer is set before
		// the accessors invoke it.
		Il2CppClassPointerStore<IBuffProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "IBuffProvider");
		NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffProvider>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_GetEffects_Public_Abstract_Virtual_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffProvider>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffProvider>.NativeClassPtr, 100663835);
	}
}
