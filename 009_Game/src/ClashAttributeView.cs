/*
 * Wraps a native view component whose only field is an array of ClashAttributePrefab elements, so
 * managed code can read or replace that array. The static constructor resolves the native class
 * and caches handles for the field and for two native methods. The property reads or writes the
 * array reference at the field's offset. The parameterless constructor builds a new native object
 * through the cached constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ClashAttributeView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_clashAttributePrefabs;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<ClashAttributePrefab> clashAttributePrefabs
	{
		get
		{
			// Reads the pointer to the native array stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clashAttributePrefabs));
			Il2CppReferenceArray<ClashAttributePrefab> result;
			// A zero pointer yields null, not an empty array, so callers must check for null
			// before indexing.
			if ((nint)intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ClashAttributePrefab>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores a reference, so the write goes through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clashAttributePrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClashAttributeView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClashAttributeView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native constructor on the object just allocated by the chained constructor
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public ClashAttributeView(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClashAttributeView()
	{
		Il2CppClassPointerStore<ClashAttributeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "ClashAttributeView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClashAttributeView>.NativeClassPtr);
		NativeFieldInfoPtr_clashAttributePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClashAttributeView>.NativeClassPtr, "clashAttributePrefabs");
		NativeMethodInfoPtr_SetUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClashAttributeView>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClashAttributeView>.NativeClassPtr, 100663923);
	}
}
