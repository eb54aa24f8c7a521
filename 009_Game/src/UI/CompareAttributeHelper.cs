/*
 * Mirrors a native helper that compares attribute values, together with its nested result struct
 * and a three-state comparison enum. The struct copies the native layout exactly, so values can be
 * read straight out of native memory. The class exposes one shared static dictionary that maps int
 * keys to those structs. The static constructors look up class, field and method handles by name
 * or by token. The nested struct's lookup goes through the outer class pointer, so the outer class
 * must be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Game.Battle;
using Game.Item;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public abstract class CompareAttributeHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Laid out explicitly to match the native value type: the int value sits at offset 0 and the
	/// enum result at offset 4, eight bytes in total.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AttributeCompareInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr__CompareValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StatResult_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CompareValue_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatResult_Public_get_StatComparisonResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_StatComparisonResult_0;

		[FieldOffset(0)]
		public readonly int _CompareValue_k__BackingField;

		[FieldOffset(4)]
		public readonly StatComparisonResult _StatResult_k__BackingField;

		static AttributeCompareInfo()
		{
			Il2CppClassPointerStore<AttributeCompareInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompareAttributeHelper>.NativeClassPtr, "AttributeCompareInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeCompareInfo>.NativeClassPtr);
			NativeFieldInfoPtr__CompareValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeCompareInfo>.NativeClassPtr, "<CompareValue>k__BackingField");
			NativeFieldInfoPtr__StatResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeCompareInfo>.NativeClassPtr, "<StatResult>k__BackingField");
			NativeMethodInfoPtr_get_CompareValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeCompareInfo>.NativeClassPtr, 100668609);
			NativeMethodInfoPtr_get_StatResult_Public_get_StatComparisonResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeCompareInfo>.NativeClassPtr, 100668610);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_StatComparisonResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeCompareInfo>.NativeClassPtr, 100668611);
		}
	}

	/// <summary>
	/// The numeric values must match the native enum. A zero-initialized AttributeCompareInfo
	/// therefore reads as Increased with a compare value of 0.
	/// </summary>
	public enum StatComparisonResult
	{
		Increased = 0,
		Equal = 1,
		Decreased = 2
	}

	private static readonly IntPtr NativeFieldInfoPtr_CompareAttributeDictionary;

	/// <summary>
	/// Handles for the two native CompareAttribute overloads and the private CompareItemAttribute
	/// method, each resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareAttribute_Public_Static_Dictionary_2_Int32_AttributeCompareInfo_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareAttribute_Public_Static_Dictionary_2_Int32_AttributeCompareInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareItemAttribute_Private_Static_ValueTuple_2_Int32_StatComparisonResult_Int32_Int32_0;

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AttributeCompareInfo> CompareAttributeDictionary
	{
		get
		{
			IntPtr nativeFieldInfoPtr_CompareAttributeDictionary = NativeFieldInfoPtr_CompareAttributeDictionary;
			IntPtr reference;
			// The static field's current reference is copied into a local. A zero result means no
			// dictionary is set and returns null; otherwise the pool supplies the wrapper.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CompareAttributeDictionary, &reference);
			return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AttributeCompareInfo>>(reference);
		}
		set
		{
			IntPtr nativeFieldInfoPtr_CompareAttributeDictionary = NativeFieldInfoPtr_CompareAttributeDictionary;
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value becomes a zero pointer, which clears the shared field for every reader.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_CompareAttributeDictionary, value2);
		}
	}

	static CompareAttributeHelper()
	{
		Il2CppClassPointerStore<CompareAttributeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CompareAttributeHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareAttributeHelper>.NativeClassPtr);
		NativeFieldInfoPtr_CompareAttributeDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareAttributeHelper>.NativeClassPtr, "CompareAttributeDictionary");
		NativeMethodInfoPtr_CompareAttribute_Public_Static_Dictionary_2_Int32_AttributeCompareInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareAttributeHelper>.NativeClassPtr, 100668605);
		NativeMethodInfoPtr_CompareAttribute_Public_Static_Dictionary_2_Int32_AttributeCompareInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareAttributeHelper>.NativeClassPtr, 100668606);
		NativeMethodInfoPtr_CompareItemAttribute_Private_Static_ValueTuple_2_Int32_StatComparisonResult_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareAttributeHelper>.NativeClassPtr, 100668607);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running any native constructor. It is
	/// the class's only constructor.
	/// </summary>
	public CompareAttributeHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
