/*
 * Wraps a native StorySaveFlagContainCondition object holding two integers, _flagId and _again.
 * The static constructor stores the class pointer first, because every later lookup takes it, then
 * initialises the native class and resolves both field descriptors and three method handles. Each
 * property access recomputes the field address from the object pointer and the field offset and
 * reads or writes the int in place, so the wrapper keeps no value of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class StorySaveFlagContainCondition : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__flagId;

	private static readonly IntPtr NativeFieldInfoPtr__again;

	/// <summary>
	/// Handle for the native constructor, which takes two Int32 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Handle for the native IsSatisfied method with the same PlayerData, string and int parameters
	/// as the other story conditions in this namespace.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__3_0_Private_Boolean_Int32_0;

	public unsafe int _flagId
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StorySaveFlagContainCondition.NativeFieldInfoPtr__flagId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StorySaveFlagContainCondition.NativeFieldInfoPtr__flagId)) = value;
		}
	}

	/// <summary>
	/// Second integer field, read and written like _flagId but through its own field descriptor.
	/// </summary>
	public unsafe int _again
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StorySaveFlagContainCondition.NativeFieldInfoPtr__again));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StorySaveFlagContainCondition.NativeFieldInfoPtr__again)) = value;
		}
	}

	static StorySaveFlagContainCondition()
	{
		Il2CppClassPointerStore<StorySaveFlagContainCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StorySaveFlagContainCondition");
		// Native static initialisation runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorySaveFlagContainCondition>.NativeClassPtr);
		StorySaveFlagContainCondition.NativeFieldInfoPtr__flagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorySaveFlagContainCondition>.NativeClassPtr, "_flagId");
		// Field names must match the native class exactly, since the properties use these
		// descriptors for every offset.
		StorySaveFlagContainCondition.NativeFieldInfoPtr__again = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorySaveFlagContainCondition>.NativeClassPtr, "_again");
		StorySaveFlagContainCondition.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorySaveFlagContainCondition>.NativeClassPtr, 100670397);
		StorySaveFlagContainCondition.NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorySaveFlagContainCondition>.NativeClassPtr, 100670398);
		StorySaveFlagContainCondition.NativeMethodInfoPtr__IsSatisfied_b__3_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorySaveFlagContainCondition>.NativeClassPtr, 100670399);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native object is created here.
	/// </summary>
	public StorySaveFlagContainCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
