/*
 * Wraps a native StoryTriggerValueCondition object that pairs a scene name string with an integer
 * trigger value. The static constructor resolves the class, initialises it, and looks up both
 * fields and two method handles. The int property reads and writes native memory in place, while
 * the string property converts between native and managed strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class StoryTriggerValueCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Descriptor for the field that holds a reference to a native string, not inline character
	/// data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sceneName;

	private static readonly IntPtr NativeFieldInfoPtr__trigger;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0;

	public unsafe string _sceneName
	{
		get
		{
			// On each get, the native string reference stored in the field is converted into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerValueCondition.NativeFieldInfoPtr__sceneName)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The converted native string is stored through the GC write barrier rather than by a
			// raw pointer write, since the field holds a reference the collector must track; the
			// int setter below needs no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerValueCondition.NativeFieldInfoPtr__sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _trigger
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerValueCondition.NativeFieldInfoPtr__trigger));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerValueCondition.NativeFieldInfoPtr__trigger)) = value;
		}
	}

	static StoryTriggerValueCondition()
	{
		Il2CppClassPointerStore<StoryTriggerValueCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StoryTriggerValueCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTriggerValueCondition>.NativeClassPtr);
		StoryTriggerValueCondition.NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerValueCondition>.NativeClassPtr, "_sceneName");
		StoryTriggerValueCondition.NativeFieldInfoPtr__trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerValueCondition>.NativeClassPtr, "_trigger");
		// Handle for the native constructor, which takes a string and an Int32.
		StoryTriggerValueCondition.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerValueCondition>.NativeClassPtr, 100670411);
		StoryTriggerValueCondition.NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerValueCondition>.NativeClassPtr, 100670412);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native object is created here.
	/// </summary>
	public StoryTriggerValueCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
