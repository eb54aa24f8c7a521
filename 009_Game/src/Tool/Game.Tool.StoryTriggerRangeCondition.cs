/*
 * Wraps a native StoryTriggerRangeCondition object whose state is six integers: a start point and
 * an end point, each given as year, month and season. The static constructor resolves the class
 * and runs its native static initialisation. It then looks up all six fields by name and resolves
 * eight method handles by metadata token, among them private helpers such as IsUnset, ToFull and
 * RangeCheck. All six properties follow one pattern: take the native object pointer, add the
 * field's byte offset, and read or write the int there. Nothing is cached on the managed side, so
 * two wrappers over the same pointer always see the same values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public class StoryTriggerRangeCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Descriptors for the start point's year, month and season fields; the end point uses a
	/// matching set below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__startYear;

	private static readonly IntPtr NativeFieldInfoPtr__startMonth;

	private static readonly IntPtr NativeFieldInfoPtr__startSeason;

	/// <summary>
	/// End-point descriptors, resolved by name in the same static constructor as the start ones.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__endYear;

	private static readonly IntPtr NativeFieldInfoPtr__endMonth;

	private static readonly IntPtr NativeFieldInfoPtr__endSeason;

	/// <summary>
	/// Handle for the native constructor, which takes six Int32 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for the native IsSatisfied method, which takes PlayerData, a string and an int and
	/// returns a bool, like the other conditions here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0;

	/// <summary>
	/// Handle for the private IsUnset method, which takes one int and returns a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsUnset_Private_Boolean_Int32_0;

	/// <summary>
	/// Handle for the private ToFull method, which takes three ints and returns one int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToFull_Private_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// ToYearMonth, ToYearSeason and ToMonthSeason each take two ints and return one int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToYearMonth_Private_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToYearSeason_Private_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMonthSeason_Private_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for the private RangeCheck method, which takes three ints and returns a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RangeCheck_Private_Boolean_Int32_Int32_Int32_0;

	public unsafe int _startYear
	{
		get
		{
			// Reads the int at the object pointer plus the _startYear offset; the runtime is asked
			// for the offset on each call rather than once.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__startYear));
		}
		// Writes straight into native memory with no GC write barrier, which is enough for a
		// value-type field.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__startYear)) = value;
		}
	}

	public unsafe int _startMonth
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__startMonth));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__startMonth)) = value;
		}
	}

	public unsafe int _startSeason
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__startSeason));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__startSeason)) = value;
		}
	}

	/// <summary>
	/// End-point accessors follow the same in-place pattern as the start fields above.
	/// </summary>
	public unsafe int _endYear
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__endYear));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__endYear)) = value;
		}
	}

	public unsafe int _endMonth
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__endMonth));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__endMonth)) = value;
		}
	}

	public unsafe int _endSeason
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__endSeason));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(StoryTriggerRangeCondition.NativeFieldInfoPtr__endSeason)) = value;
		}
	}

	static StoryTriggerRangeCondition()
	{
		// The class pointer is stored first because class_init and every field and method lookup
		// below take it as their argument.
		Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StoryTriggerRangeCondition");
		// Native static state is initialised before anything else touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr);
		// Field names must match the native class exactly, since the properties use these
		// descriptors for every offset.
		StoryTriggerRangeCondition.NativeFieldInfoPtr__startYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, "_startYear");
		StoryTriggerRangeCondition.NativeFieldInfoPtr__startMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, "_startMonth");
		StoryTriggerRangeCondition.NativeFieldInfoPtr__startSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, "_startSeason");
		StoryTriggerRangeCondition.NativeFieldInfoPtr__endYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, "_endYear");
		StoryTriggerRangeCondition.NativeFieldInfoPtr__endMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, "_endMonth");
		StoryTriggerRangeCondition.NativeFieldInfoPtr__endSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, "_endSeason");
		// Method handles are found by metadata token rather than by name.
		StoryTriggerRangeCondition.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670403);
		StoryTriggerRangeCondition.NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670404);
		StoryTriggerRangeCondition.NativeMethodInfoPtr_IsUnset_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670405);
		StoryTriggerRangeCondition.NativeMethodInfoPtr_ToFull_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670406);
		StoryTriggerRangeCondition.NativeMethodInfoPtr_ToYearMonth_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670407);
		StoryTriggerRangeCondition.NativeMethodInfoPtr_ToYearSeason_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670408);
		StoryTriggerRangeCondition.NativeMethodInfoPtr_ToMonthSeason_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670409);
		StoryTriggerRangeCondition.NativeMethodInfoPtr_RangeCheck_Private_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTriggerRangeCondition>.NativeClassPtr, 100670410);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without creating or initialising one.
	/// </summary>
	public StoryTriggerRangeCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
