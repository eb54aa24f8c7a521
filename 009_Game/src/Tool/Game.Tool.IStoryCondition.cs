/*
 * Binds a managed wrapper to the native Game.Tool IStoryCondition class in Game.dll and resolves
 * its IsSatisfied method handle once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class IStoryCondition : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the native IsSatisfied method, which takes PlayerData, a string and an int and
	/// returns a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Abstract_Virtual_New_Boolean_PlayerData_String_Int32_0;

	static IStoryCondition()
	{
		Il2CppClassPointerStore<IStoryCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IStoryCondition");
		IStoryCondition.NativeMethodInfoPtr_IsSatisfied_Public_Abstract_Virtual_New_Boolean_PlayerData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryCondition>.NativeClassPtr, 100670396);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native object is created here.
	/// </summary>
	public IStoryCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
