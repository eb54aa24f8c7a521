/*
 * Mirrors a native game struct holding three integers, year, month and period, so it can be read
 * or passed by value from managed code. The explicit 12-byte layout puts each backing field at the
 * same offset as in the native type. The static constructor binds the type to its IL2CPP class and
 * looks up the field and method handles once, before any member of the struct is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game;

/// <summary>
/// Size 12 is three 4-byte ints with no padding; changing an offset or the size would misread every
/// field copied from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct GameDate
{
	/// <summary>
	/// Field handles are looked up by the auto-property backing field names, so those names must
	/// match the native ones exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Year_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Month_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Period_k__BackingField;

	/// <summary>
	/// Handles for the native getters, constructor and arithmetic members, each resolved by token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Year_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Month_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Period_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToTotal_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Difference_Public_Int32_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_DifferenceFrom_Public_Int32_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_GameDate_Int32_Int32_Int32_0;

	[FieldOffset(0)]
	public readonly int _Year_k__BackingField;

	[FieldOffset(4)]
	public readonly int _Month_k__BackingField;

	[FieldOffset(8)]
	public readonly int _Period_k__BackingField;

	static GameDate()
	{
		// The class pointer must be stored and initialized before the field and method lookups
		// below, because each lookup takes it as its first argument.
		Il2CppClassPointerStore<GameDate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "GameDate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDate>.NativeClassPtr);
		NativeFieldInfoPtr__Year_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDate>.NativeClassPtr, "<Year>k__BackingField");
		NativeFieldInfoPtr__Month_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDate>.NativeClassPtr, "<Month>k__BackingField");
		NativeFieldInfoPtr__Period_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDate>.NativeClassPtr, "<Period>k__BackingField");
		NativeMethodInfoPtr_get_Year_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_get_Month_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_get_Period_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_ToTotal_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664806);
		NativeMethodInfoPtr_Difference_Public_Int32_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664807);
		NativeMethodInfoPtr_DifferenceFrom_Public_Int32_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_Add_Public_GameDate_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDate>.NativeClassPtr, 100664809);
	}
}
