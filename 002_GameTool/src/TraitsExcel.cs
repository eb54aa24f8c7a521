/*
 * Exposes a native IL2CPP class from ExcelJsonReader.dll to managed code through Il2CppInterop;
 * each instance describes one trait record with an integer ID and four effect/value pairs. The
 * static constructor resolves the native class once, along with its twelve fields and its method
 * handles, and every other member depends on those handles. The integer properties read and write
 * the native object's memory directly at each field's byte offset. ID, Type, GetEffects and the
 * parameterless constructor instead forward the call into the native runtime with
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before converting the
 * result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game.Tool;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object of the same name; the int type
/// argument matches the type that ID returns.
/// </summary>
public class TraitsExcel : ExcelBase<int>
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the properties below turn each
	/// one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_traits_id;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_description;

	private static readonly nint NativeFieldInfoPtr_effect_1;

	private static readonly nint NativeFieldInfoPtr_value_1;

	private static readonly nint NativeFieldInfoPtr_effect_2;

	private static readonly nint NativeFieldInfoPtr_value_2;

	private static readonly nint NativeFieldInfoPtr_effect_3;

	private static readonly nint NativeFieldInfoPtr_value_3;

	private static readonly nint NativeFieldInfoPtr_effect_4;

	private static readonly nint NativeFieldInfoPtr_value_4;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and later passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTraitsData_Public_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int in place, at the native object pointer plus the field's byte
	/// offset, so native code holding the same object sees a write at once; if the offset were 16
	/// and the object sat at 0x1000, the four bytes at 0x1010 would be used.
	/// </summary>
	public unsafe int traits_id
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails when the wrapper holds no native object, so no
			// null base is dereferenced; the offset is queried anew on each access rather than
			// cached.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits_id));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits_id));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place pattern as traits_id; this int field is separate from the string Type
	/// property, which calls native code instead of reading memory.
	/// </summary>
	public unsafe int type
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored natively as a 32-bit int, not a string; description and every effect and value field
	/// below use the same read/write-in-place pattern.
	/// </summary>
	public unsafe int name
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			*(int*)intPtr = value;
		}
	}

	public unsafe int description
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// First of four effect fields, each paired by suffix with a value field; the setter writes
	/// straight into native memory, so no native method runs on assignment.
	/// </summary>
	public unsafe int effect_1
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_1));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_1));
			*(int*)intPtr = value;
		}
	}

	public unsafe int value_1
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_1));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_1));
			*(int*)intPtr = value;
		}
	}

	public unsafe int effect_2
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_2));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_2));
			*(int*)intPtr = value;
		}
	}

	public unsafe int value_2
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_2));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_2));
			*(int*)intPtr = value;
		}
	}

	public unsafe int effect_3
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_3));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_3));
			*(int*)intPtr = value;
		}
	}

	public unsafe int value_3
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_3));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_3));
			*(int*)intPtr = value;
		}
	}

	public unsafe int effect_4
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_4));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_4));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Last of the fixed four pairs; they are separate fields, not an array, so each pair has its
	/// own handle, property and lookup.
	/// </summary>
	public unsafe int value_4
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_4));
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_4));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's ID is the one
	/// called.
	/// </summary>
	public override unsafe int ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native getter takes no arguments, so a null argument array is passed.
			nint* obj = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// Turns a native exception pointer, if one was set, into a managed exception before
			// the result is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; it is unboxed and read as four bytes.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike ID, invokes the stored method handle directly without a virtual lookup, then converts
	/// the returned native string into a managed string.
	/// </summary>
	public unsafe virtual string Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1083100, XrefRangeStart = 1083098, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* obj = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the native dictionary from int to int array as an interop wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1083133, XrefRangeStart = 1083109, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> GetEffects()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* obj = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null rather than a wrapper, so callers must
		// handle a null result.
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(intPtr) : null;
	}

	/// <summary>
	/// Allocates an unconstructed native object, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor; without that last step the
	/// object would stay as il2cpp_object_new left it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1083136, XrefRangeStart = 1083133, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe TraitsExcel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr))
	{
		nint exc;
		nint* obj = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// A native exception thrown during construction surfaces here as a managed exception,
		// after the native object has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor above relies on it to attach the fresh allocation.
	/// </summary>
	public TraitsExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used; the class pointer must be stored and the native class
	/// initialized first, because every field and method lookup below reads NativeClassPtr.
	/// </summary>
	static TraitsExcel()
	{
		// The class is found by assembly file name, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "TraitsExcel");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_traits_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "traits_id");
		NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "type");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "name");
		NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "description");
		NativeFieldInfoPtr_effect_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "effect_1");
		NativeFieldInfoPtr_value_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "value_1");
		NativeFieldInfoPtr_effect_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "effect_2");
		NativeFieldInfoPtr_value_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "value_2");
		NativeFieldInfoPtr_effect_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "effect_3");
		NativeFieldInfoPtr_value_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "value_3");
		NativeFieldInfoPtr_effect_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "effect_4");
		NativeFieldInfoPtr_value_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, "value_4");
		// Method handles are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, 100663836u);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, 100663837u);
		NativeMethodInfoPtr_GetTraitsData_Public_ValueTuple_2_Int32_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, 100663838u);
		NativeMethodInfoPtr_GetEffects_Public_Virtual_Final_New_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, 100663839u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcel>.NativeClassPtr, 100663840u);
	}
}
