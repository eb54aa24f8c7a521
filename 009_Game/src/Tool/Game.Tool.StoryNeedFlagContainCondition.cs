/*
 * Wraps a native StoryNeedFlagContainCondition object that holds a single integer flag id. The
 * static constructor resolves the native class, runs its static initialisation, and looks up the
 * _flagId field and three method handles. The _flagId property then reads and writes that field in
 * place, at the object pointer plus the field's byte offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class StoryNeedFlagContainCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor from which the byte offset of _flagId is taken on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__flagId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__2_0_Private_Boolean_Int32_0;

	public unsafe int _flagId
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws rather than yielding a null pointer, and the int
			// is read in place, so changes made on the native side show up at once.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryNeedFlagContainCondition.NativeFieldInfoPtr__flagId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryNeedFlagContainCondition.NativeFieldInfoPtr__flagId)) = value;
		}
	}

	static StoryNeedFlagContainCondition()
	{
		Il2CppClassPointerStore<StoryNeedFlagContainCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StoryNeedFlagContainCondition");
		// Native static initialisation runs before any field or method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryNeedFlagContainCondition>.NativeClassPtr);
		StoryNeedFlagContainCondition.NativeFieldInfoPtr__flagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryNeedFlagContainCondition>.NativeClassPtr, "_flagId");
		// Handle for the native constructor, which takes one Int32.
		StoryNeedFlagContainCondition.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNeedFlagContainCondition>.NativeClassPtr, 100670400);
		StoryNeedFlagContainCondition.NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNeedFlagContainCondition>.NativeClassPtr, 100670401);
		StoryNeedFlagContainCondition.NativeMethodInfoPtr__IsSatisfied_b__2_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNeedFlagContainCondition>.NativeClassPtr, 100670402);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without creating a new one.
	/// </summary>
	public StoryNeedFlagContainCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
