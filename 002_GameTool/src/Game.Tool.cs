/*
 * Wraps a native object of class TimeLineActorExcel so C# code can read and write its fields and
 * call its methods across the IL2CPP boundary. The static constructor runs first. It resolves the
 * native class pointer, initializes the class, and fills the static handles for every native field
 * and method, and all members depend on those handles. Field properties add the field's native
 * offset to the object's pointer and read or write memory at that address. ID, Palaces_id,
 * Star_data and the parameterless constructor go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Game.Tool;

/// <summary>
/// Instances hold only a pointer to a native object, passed to the base class. Every read or write
/// goes to that native memory, and this class declares no instance fields of its own.
/// </summary>
public class TimeLineActorExcel : ExcelBase<string>
{
	/// <summary>
	/// Handle to a native field description, set once in the static constructor by field name. The
	/// accessors below pass it to il2cpp_field_get_offset to find the field inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_character_id;

	private static readonly nint NativeFieldInfoPtr_decay;

	private static readonly nint NativeFieldInfoPtr_palaces_id;

	private static readonly nint NativeFieldInfoPtr_character_name;

	private static readonly nint NativeFieldInfoPtr_star_data;

	private static readonly nint NativeFieldInfoPtr_character_types;

	private static readonly nint NativeFieldInfoPtr_body_id;

	private static readonly nint NativeFieldInfoPtr_deco_id;

	private static readonly nint NativeFieldInfoPtr_hair_front_id;

	private static readonly nint NativeFieldInfoPtr_hair_mid_id;

	private static readonly nint NativeFieldInfoPtr_hair_back_id;

	private static readonly nint NativeFieldInfoPtr_face_id;

	private static readonly nint NativeFieldInfoPtr_eyebrow_id;

	private static readonly nint NativeFieldInfoPtr_eyebrow_high;

	private static readonly nint NativeFieldInfoPtr_eye_id;

	private static readonly nint NativeFieldInfoPtr_eye_high;

	private static readonly nint NativeFieldInfoPtr_nose_id;

	private static readonly nint NativeFieldInfoPtr_nose_high;

	private static readonly nint NativeFieldInfoPtr_mouth_id;

	private static readonly nint NativeFieldInfoPtr_mouth_high;

	/// <summary>
	/// The underscore-prefixed handles refer to native fields separate from palaces_id and
	/// star_data. Their accessors treat them as native int arrays, not strings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__palaces_id;

	private static readonly nint NativeFieldInfoPtr__star_data;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor. ID,
	/// Palaces_id, Star_data and the parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Palaces_id_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Star_data_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base ID by calling the native getter. il2cpp_object_get_virtual_method
	/// resolves the handle against this object's actual native class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public override unsafe string ID
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The argument list is null because the getter takes no parameters. A native exception
			// comes back through exc instead of unwinding through managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws a managed Il2CppException when exc is set, so the string conversion below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native string pointer becomes null, so this property can return null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Invokes the method handle directly, with no virtual lookup, so this class's own native
	/// getter runs even on a subclass instance.
	/// </summary>
	public unsafe Il2CppStructArray<int> Palaces_id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083057, RefRangeEnd = 1083058, XrefRangeStart = 1083053, XrefRangeEnd = 1083057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Palaces_id_Public_get_Il2CppStructArray_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativePtr = result;
			// A zero result means the native getter returned null, which maps to a managed null.
			// Otherwise the pointer is wrapped as an Il2CppStructArray<int> whose elements live in
			// native memory.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(nativePtr) : null;
		}
	}

	/// <summary>
	/// Uses the same direct-call path as Palaces_id, with its own method handle. A null native
	/// array gives null.
	/// </summary>
	public unsafe Il2CppStructArray<int> Star_data
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083062, RefRangeEnd = 1083063, XrefRangeStart = 1083058, XrefRangeEnd = 1083062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Star_data_Public_get_Il2CppStructArray_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativePtr = result;
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(nativePtr) : null;
		}
	}

	/// <summary>
	/// Builds a new native object. The chained call allocates it with il2cpp_object_new and stores
	/// its pointer through the pointer constructor. The body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083063, XrefRangeEnd = 1083066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLineActorExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr))
	{
		// Allocation alone runs no constructor code, so skipping this invoke would leave the
		// native constructor's initialization undone.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The allocating constructor above also chains through here.
	/// </summary>
	public TimeLineActorExcel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle below is set before any accessor
	/// or constructor reads it.
	/// </summary>
	static TimeLineActorExcel()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore, where the allocating constructor reads it.
		Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "TimeLineActorExcel");
		// Runs the native class's static initialization before any field or method is used through
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match its native
		// field name exactly.
		NativeFieldInfoPtr_character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "character_id");
		NativeFieldInfoPtr_decay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "decay");
		NativeFieldInfoPtr_palaces_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "palaces_id");
		NativeFieldInfoPtr_character_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "character_name");
		NativeFieldInfoPtr_star_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "star_data");
		NativeFieldInfoPtr_character_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "character_types");
		NativeFieldInfoPtr_body_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "body_id");
		NativeFieldInfoPtr_deco_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "deco_id");
		NativeFieldInfoPtr_hair_front_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "hair_front_id");
		NativeFieldInfoPtr_hair_mid_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "hair_mid_id");
		NativeFieldInfoPtr_hair_back_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "hair_back_id");
		NativeFieldInfoPtr_face_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "face_id");
		NativeFieldInfoPtr_eyebrow_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "eyebrow_id");
		NativeFieldInfoPtr_eyebrow_high = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "eyebrow_high");
		NativeFieldInfoPtr_eye_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "eye_id");
		NativeFieldInfoPtr_eye_high = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "eye_high");
		NativeFieldInfoPtr_nose_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "nose_id");
		NativeFieldInfoPtr_nose_high = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "nose_high");
		NativeFieldInfoPtr_mouth_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "mouth_id");
		NativeFieldInfoPtr_mouth_high = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "mouth_high");
		NativeFieldInfoPtr__palaces_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "_palaces_id");
		NativeFieldInfoPtr__star_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, "_star_data");
		// Method handles are fetched by metadata token rather than by name. Each token selects one
		// specific native method of this class.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_get_Palaces_id_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_get_Star_data_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineActorExcel>.NativeClassPtr, 100663830);
	}

	/// <summary>
	/// Reads and writes a native string field. The getter builds a managed string from the native
	/// one on every call, and the setter allocates a new native string from the value.
	/// </summary>
	public unsafe string character_id
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. For example,
			// an object at 0x1000 with a field offset of 0x18 gives 0x1018, and the pointer-sized
			// string reference stored there is read on the next line.
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
		}
		set
		{
			nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id));
			// A null value becomes a zero pointer, which clears the native field.
			nint il2cpp = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores through the garbage collector's write barrier, not a raw write, so the native
			// collector records the new reference to the string object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, il2cpp);
		}
	}

	/// <summary>
	/// Plain int field, read and written as four bytes at its offset. No write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe int decay
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decay));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decay)) = value;
		}
	}

	/// <summary>
	/// Native string field handled like character_id. It is independent of the int array that
	/// _palaces_id and Palaces_id expose.
	/// </summary>
	public unsafe string palaces_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palaces_id));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
		}
		set
		{
			nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palaces_id));
			nint il2cpp = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, il2cpp);
		}
	}

	/// <summary>
	/// Stored natively as an int and read or written directly at its offset, like decay.
	/// </summary>
	public unsafe int character_name
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_name));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_name)) = value;
		}
	}

	/// <summary>
	/// String field with the same conversion and write-barrier path as character_id.
	/// </summary>
	public unsafe string star_data
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star_data));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPtr);
		}
		set
		{
			nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star_data));
			nint il2cpp = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, il2cpp);
		}
	}

	/// <summary>
	/// Int field with the same direct read and write as decay.
	/// </summary>
	public unsafe int character_types
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_types));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_types)) = value;
		}
	}

	/// <summary>
	/// Each property named with _id from here through mouth_id is an int field and uses this same
	/// direct four-byte access.
	/// </summary>
	public unsafe int body_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body_id)) = value;
		}
	}

	public unsafe int deco_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deco_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deco_id)) = value;
		}
	}

	public unsafe int hair_front_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair_front_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair_front_id)) = value;
		}
	}

	public unsafe int hair_mid_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair_mid_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair_mid_id)) = value;
		}
	}

	public unsafe int hair_back_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair_back_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hair_back_id)) = value;
		}
	}

	public unsafe int face_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face_id)) = value;
		}
	}

	public unsafe int eyebrow_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyebrow_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyebrow_id)) = value;
		}
	}

	/// <summary>
	/// Single-precision float field. The getter reads the four bytes at its offset as a float, so
	/// the handle must point at a float field for the value to mean anything.
	/// </summary>
	public unsafe float eyebrow_high
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyebrow_high));
			return *(float*)(void*)fieldPtr;
		}
		// Direct store with no barrier, since a float holds no reference the collector must track.
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyebrow_high)) = value;
		}
	}

	public unsafe int eye_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_id)) = value;
		}
	}

	public unsafe float eye_high
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_high));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_high)) = value;
		}
	}

	public unsafe int nose_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nose_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nose_id)) = value;
		}
	}

	public unsafe float nose_high
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nose_high));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nose_high)) = value;
		}
	}

	public unsafe int mouth_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouth_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouth_id)) = value;
		}
	}

	/// <summary>
	/// Last of the float fields, with the same four-byte access and no barrier as eyebrow_high.
	/// </summary>
	public unsafe float mouth_high
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouth_high));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouth_high)) = value;
		}
	}

	/// <summary>
	/// Exposes the native int-array field directly. This is separate from the Palaces_id property,
	/// which goes through the native getter method instead.
	/// </summary>
	public unsafe Il2CppStructArray<int> _palaces_id
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palaces_id));
			// Reads the stored array pointer. Zero means the native field holds no array.
			nint num = *(nint*)(void*)fieldPtr;
			// A non-zero pointer is wrapped as Il2CppStructArray<int>. The wrapper reads and
			// writes the native array's elements in place, so changes made through it are visible
			// to native code.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palaces_id));
			// Il2CppObjectBaseToPtr accepts null and returns zero, so assigning null clears the
			// field instead of throwing.
			nint value2 = Il2CppObjectBaseToPtr(value);
			// The write barrier keeps the native collector aware of the stored array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, value2);
		}
	}

	/// <summary>
	/// Same pointer-wrapping getter and barrier-using setter as _palaces_id, applied to the
	/// _star_data field.
	/// </summary>
	public unsafe Il2CppStructArray<int> _star_data
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star_data));
			nint num = *(nint*)(void*)fieldPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__star_data));
			nint value2 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, value2);
		}
	}
}
