using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

/// <summary>
/// Value-type mirror of the native tile; the explicit layout must match the native struct byte for
/// byte.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public partial struct HexTile
{
	/// <summary>
	/// X sits at offset 0 and Y at offset 4, giving an 8-byte struct with no padding; reordering
	/// these fields breaks copies to and from native memory.
	/// </summary>
	[FieldOffset(0)]
	public int X;

	[FieldOffset(4)]
	public int Y;

	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HexTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HexTile_HexTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HexTile_HexTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_HexTile_HexTile_0;

	/// <summary>
	/// Resolves handles for equality, hashing, ToString and Add, but this struct exposes no
	/// wrappers for them; managed equality on the struct compares its two ints directly.
	/// </summary>
	static HexTile()
	{
		Il2CppClassPointerStore<HexTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HexTile");
		// Forces native static initialization before the field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexTile>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexTile>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexTile>.NativeClassPtr, "Y");
		// Token-based lookups are tied to the exact game assembly build.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673932u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673933u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673934u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673935u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673936u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673937u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673938u);
		NativeMethodInfoPtr_Add_Public_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexTile>.NativeClassPtr, 100673939u);
	}
}
