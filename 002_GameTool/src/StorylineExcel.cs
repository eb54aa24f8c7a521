/*
 * Lets managed code create and read or write a native IL2CPP object of class "StorylineExcel",
 * found in the "ExcelJsonReader.dll" image. The static constructor must run before any member is
 * used. It resolves the native class and runs its class initializer, then looks up a field handle
 * for each of the 27 properties and two method handles by metadata token. Integer properties read
 * and write four bytes at the object's address plus the field's offset. String properties convert
 * between native and managed strings, and their setters store through the GC write barrier. ID and
 * the parameterless constructor call into native code and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Game.Tool;

/// <summary>
/// Rows are keyed by int through ExcelBase&lt;int&gt;. The ID override reads no field of this
/// class: it forwards to the native virtual getter, so the key comes from whatever the native
/// implementation returns.
/// </summary>
[Serializable]
public class StorylineExcel : ExcelBase<int>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned once in the static constructor and only read
	/// afterwards. Each accessor passes its handle to il2cpp_field_get_offset to find where the
	/// value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_storyline_id;

	private static readonly nint NativeFieldInfoPtr_storyline_type;

	private static readonly nint NativeFieldInfoPtr_group;

	/// <summary>
	/// Like every field handle here, this one pairs with exactly one property further down, which
	/// has the same name as the native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_choice;

	private static readonly nint NativeFieldInfoPtr_correspond;

	private static readonly nint NativeFieldInfoPtr_record_mark;

	private static readonly nint NativeFieldInfoPtr_background_2D;

	private static readonly nint NativeFieldInfoPtr_illustration;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_content;

	private static readonly nint NativeFieldInfoPtr_choose_title;

	private static readonly nint NativeFieldInfoPtr_choose_content;

	private static readonly nint NativeFieldInfoPtr_Choice_demand_effect;

	private static readonly nint NativeFieldInfoPtr_base_value;

	private static readonly nint NativeFieldInfoPtr_choice_1_character_pictures;

	private static readonly nint NativeFieldInfoPtr_choice_1_character_name;

	private static readonly nint NativeFieldInfoPtr_choice_1_content;

	private static readonly nint NativeFieldInfoPtr_choice_2_character_pictures;

	private static readonly nint NativeFieldInfoPtr_choice_2_character_name;

	private static readonly nint NativeFieldInfoPtr_choice_2_content;

	private static readonly nint NativeFieldInfoPtr_choice_3_character_pictures;

	private static readonly nint NativeFieldInfoPtr_choice_3_character_name;

	private static readonly nint NativeFieldInfoPtr_choice_3_content;

	private static readonly nint NativeFieldInfoPtr_choice_4_character_pictures;

	private static readonly nint NativeFieldInfoPtr_choice_4_character_name;

	private static readonly nint NativeFieldInfoPtr_choice_4_content;

	private static readonly nint NativeFieldInfoPtr_transition;

	/// <summary>
	/// A method handle for the native ID getter. It is not called directly: it is first resolved
	/// against the runtime class of the instance, so an override in a native subclass is the one
	/// that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	/// <summary>
	/// The handle of the native parameterless constructor. Only the managed parameterless
	/// constructor below invokes it, after the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int ID
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call only serves as the non-null check on
			// the wrapped object before the native invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// class. The null argument array matches a getter that takes no parameters, and exc
			// receives a native exception pointer, or zero if the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check must come before unboxing: if the getter threw, intPtr does not
			// hold a boxed result and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
			// pointer to the payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The parameterless constructor allocates a new native object, then runs the native
	/// constructor on it. The chained pointer constructor runs first, so the wrapper already holds
	/// the new object when the invoke happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082969, XrefRangeEnd = 1082972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorylineExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr))
	{
		// exc starts at zero and is filled by the runtime only when the native constructor throws.
		// RaiseExceptionIfNecessary then rethrows it as a managed exception, leaving the native
		// object allocated.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because each lookup takes it as its first argument. Class initialization runs the native
	/// static setup before any instance is touched.
	/// </summary>
	static StorylineExcel()
	{
		// The class is found by image name, namespace and class name, all of which must match the
		// native metadata exactly. The pointer is kept in the shared per-type store that the
		// allocating constructor also reads.
		Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "StorylineExcel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr);
		// Field lookups are by exact native name, including case: Choice_demand_effect is spelled
		// with a capital C, unlike the other fields.
		NativeFieldInfoPtr_storyline_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "storyline_id");
		NativeFieldInfoPtr_storyline_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "storyline_type");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "group");
		NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice");
		NativeFieldInfoPtr_correspond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "correspond");
		NativeFieldInfoPtr_record_mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "record_mark");
		NativeFieldInfoPtr_background_2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "background_2D");
		NativeFieldInfoPtr_illustration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "illustration");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "name");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "content");
		NativeFieldInfoPtr_choose_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choose_title");
		NativeFieldInfoPtr_choose_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choose_content");
		NativeFieldInfoPtr_Choice_demand_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "Choice_demand_effect");
		NativeFieldInfoPtr_base_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "base_value");
		NativeFieldInfoPtr_choice_1_character_pictures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_1_character_pictures");
		NativeFieldInfoPtr_choice_1_character_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_1_character_name");
		NativeFieldInfoPtr_choice_1_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_1_content");
		NativeFieldInfoPtr_choice_2_character_pictures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_2_character_pictures");
		NativeFieldInfoPtr_choice_2_character_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_2_character_name");
		NativeFieldInfoPtr_choice_2_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_2_content");
		NativeFieldInfoPtr_choice_3_character_pictures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_3_character_pictures");
		NativeFieldInfoPtr_choice_3_character_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_3_character_name");
		NativeFieldInfoPtr_choice_3_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_3_content");
		NativeFieldInfoPtr_choice_4_character_pictures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_4_character_pictures");
		NativeFieldInfoPtr_choice_4_character_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_4_character_name");
		NativeFieldInfoPtr_choice_4_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "choice_4_content");
		NativeFieldInfoPtr_transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, "transition");
		// These methods are found by metadata token rather than by name. Each token must refer to
		// the getter and the constructor of this native class respectively.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorylineExcel>.NativeClassPtr, 100663806);
	}

	/// <summary>
	/// This constructor wraps an existing native object at pointer without running the native
	/// constructor. The parameterless constructor chains through it after allocating, and it can be
	/// used wherever a native pointer needs a managed wrapper.
	/// </summary>
	public StorylineExcel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// All integer properties follow the same pattern. The address is the object pointer plus the
	/// field offset; for example, an object at 0x1000 with offset 0x18 gives 0x1018, where four
	/// bytes are read or written.
	/// </summary>
	public unsafe int storyline_id
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, so each
			// get and set costs one extra native call.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyline_id));
			return *(int*)(void*)num;
		}
		set
		{
			// An int holds no object reference, so writing it straight into the native memory
			// needs no GC write barrier, unlike the string setters.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyline_id));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int storyline_type
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyline_type));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyline_type));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// group follows the same four-byte read and write at the offset of its native field as
	/// storyline_id.
	/// </summary>
	public unsafe int group
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int choice
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int correspond
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correspond));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correspond));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// record_mark is the last of the first run of integer fields. The three fields after it are
	/// strings.
	/// </summary>
	public unsafe int record_mark
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record_mark));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record_mark));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// String fields store a pointer to a native string object, not the characters themselves. The
	/// getter dereferences that pointer and copies the native string into a new managed string.
	/// </summary>
	public unsafe string background_2D
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_2D));
			// Each read builds a separate managed copy, so changing the returned string does not
			// alter the native field; only the setter does.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			// The object pointer is fetched once and used both as the owner passed to the barrier
			// and as the base for the field address.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value. Storing it through
			// il2cpp_gc_wbarrier_set_field keeps the garbage collector informed of the new
			// reference, which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_2D)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string illustration
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustration));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustration)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// name is stored as a native string, while content right after it is an int.
	/// </summary>
	public unsafe string name
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// content, choose_title and choose_content are stored as ints here, whereas the per-choice
	/// choice_N_content fields below are strings. Use the matching type when changing any of them.
	/// </summary>
	public unsafe int content
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int choose_title
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choose_title));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choose_title));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int choose_content
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choose_content));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choose_content));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Choice_demand_effect and base_value are plain ints, read and written at their offsets
	/// without conversion.
	/// </summary>
	public unsafe int Choice_demand_effect
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choice_demand_effect));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choice_demand_effect));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int base_value
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_value));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_value));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Four choice slots, numbered 1 to 4, each have three string fields: character pictures,
	/// character name and content. All twelve use the same read-copy and write-barrier pattern as
	/// background_2D.
	/// </summary>
	public unsafe string choice_1_character_pictures
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_1_character_pictures));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_1_character_pictures)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_1_character_name
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_1_character_name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_1_character_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_1_content
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_1_content));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_1_content)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The slot 2 fields repeat the slot 1 layout, each with its own field handle.
	/// </summary>
	public unsafe string choice_2_character_pictures
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_2_character_pictures));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_2_character_pictures)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_2_character_name
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_2_character_name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_2_character_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_2_content
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_2_content));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_2_content)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The slot 3 fields repeat the same three-string pattern, each with its own handle.
	/// </summary>
	public unsafe string choice_3_character_pictures
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_3_character_pictures));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_3_character_pictures)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_3_character_name
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_3_character_name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_3_character_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_3_content
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_3_content));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_3_content)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The slot 4 fields are the last string fields of the class.
	/// </summary>
	public unsafe string choice_4_character_pictures
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_4_character_pictures));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_4_character_pictures)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_4_character_name
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_4_character_name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_4_character_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string choice_4_content
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_4_content));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice_4_content)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// transition is the only integer field after the string choice slots. Its four bytes are read
	/// and written directly, like storyline_id.
	/// </summary>
	public unsafe int transition
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition));
			*(int*)(void*)num = value;
		}
	}
}
