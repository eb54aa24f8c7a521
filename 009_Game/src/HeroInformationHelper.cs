/*
 * Gives managed code access to static helpers of a native abstract class: two methods take a star
 * name string and return a string, and GetStarDictionary turns an int array into a list of int
 * key/value pairs. Each wrapper marshals its argument into a one-slot argument array, calls the
 * native method with a zero instance pointer, rethrows any native exception and converts the
 * result back. The nested __c class wraps a native class with two static fields, one holding a __c
 * instance and one holding a Func from a KeyValuePair<int, int> to int, plus a method that maps
 * one such pair to an int.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Game;

/// <summary>
/// Abstract, so managed code reaches it only through its static methods or by wrapping an existing
/// native pointer.
/// </summary>
public abstract class HeroInformationHelper : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Game.HeroInformationHelper+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native fields are read and written with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value, since they live outside any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStarDictionary_b__2_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the static field's pointer into value; zero means the field is unset and
				// the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the wrapper's native pointer, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__2_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Same static read as __9, wrapping the pointer as a delegate of the pair-to-int
				// type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor allocates the native object; this runs the native
			// constructor on it and captures any native exception in ptr.
			IntPtr ptr = default(IntPtr);
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			}
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38240, XrefRangeEnd = 38241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _GetStarDictionary_b__2_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; since the pair is a value type, the slot gets
			// a pointer to its unboxed data rather than the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			IntPtr ptr2 = default(IntPtr);
			// Instance call on this __c object; ptr2 receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStarDictionary_b__2_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The int result comes back boxed, so unboxing yields the address of the value, which
			// is then read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Found as a nested type inside the outer class's native pointer, then initialized
			// before its fields and methods are resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroInformationHelper>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Both methods are resolved by metadata token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664792);
			NativeMethodInfoPtr__GetStarDictionary_b__2_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664793);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRoleMainStarName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoleMainStarDescription_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStarDictionary_Public_Static_List_1_KeyValuePair_2_Int32_Int32_Il2CppStructArray_1_Int32_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38255, RefRangeEnd = 38257, XrefRangeStart = 38241, XrefRangeEnd = 38255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe string GetRoleMainStarName(string mainStar)
	{
		// Converts the managed string into a native string and places its pointer in the single
		// argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mainStar);
		IntPtr intPtr = default(IntPtr);
		// Static call, so the instance pointer is IntPtr.Zero; intPtr receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleMainStarName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native result back into a managed string; a zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38271, RefRangeEnd = 38273, XrefRangeStart = 38257, XrefRangeEnd = 38271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe string GetRoleMainStarDescription(string mainStar)
	{
		// Same marshalling as GetRoleMainStarName, differing only in the native method invoked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mainStar);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleMainStarDescription_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38312, RefRangeEnd = 38313, XrefRangeStart = 38273, XrefRangeEnd = 38312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> GetStarDictionary(Il2CppStructArray<int> starValues)
	{
		// The array wrapper is passed as its native pointer, so a null starValues reaches the
		// native method as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(starValues);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStarDictionary_Public_Static_List_1_KeyValuePair_2_Int32_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null; otherwise the native list is wrapped, so its pairs stay in
		// native memory.
		return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native pointer; this is the only instance constructor because the class is
	/// abstract.
	/// </summary>
	public HeroInformationHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static HeroInformationHelper()
	{
		// Looks the class up by assembly, namespace and name and initializes it before resolving
		// its three methods by token.
		Il2CppClassPointerStore<HeroInformationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "HeroInformationHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetRoleMainStarName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationHelper>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_GetRoleMainStarDescription_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationHelper>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_GetStarDictionary_Public_Static_List_1_KeyValuePair_2_Int32_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationHelper>.NativeClassPtr, 100664790);
	}
}
