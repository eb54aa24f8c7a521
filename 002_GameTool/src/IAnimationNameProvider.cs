/*
 * Wraps a native IL2CPP object whose class is looked up by name in ExcelJsonReader.dll; the static
 * constructor stores that class pointer and resolves one method handle by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Game.Tool;

public class IAnimationNameProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimName_Public_Abstract_Virtual_New_String_AnimState_0;

	/// <summary>
	/// Adopts an existing native object without allocating one.
	/// </summary>
	public IAnimationNameProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAnimationNameProvider()
	{
		Il2CppClassPointerStore<IAnimationNameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "IAnimationNameProvider");
		NativeMethodInfoPtr_GetAnimName_Public_Abstract_Virtual_New_String_AnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationNameProvider>.NativeClassPtr, 100663522);
	}
}
