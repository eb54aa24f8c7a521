/*
 * Wraps a native IL2CPP object of class EventPoolExcel from ExcelJsonReader.dll so managed code
 * can read and write its data through ordinary properties. The static constructor resolves the
 * native class, field and method handles once, and every accessor depends on those handles.
 * Property getters such as ID and Event_type call native methods through il2cpp_runtime_invoke and
 * turn returned pointers into managed strings or array wrappers. The plain data properties skip
 * method calls and read or write memory at the offset the runtime reports for each field, using a
 * GC write barrier when the stored value is a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public partial class EventPoolExcel : ExcelBase<string>
{
	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access, so each must resolve to the native field of the
	/// same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_refresh_year;

	private static readonly nint NativeFieldInfoPtr_refresh_month;

	private static readonly nint NativeFieldInfoPtr_refresh_season;

	private static readonly nint NativeFieldInfoPtr_event_mix;

	private static readonly nint NativeFieldInfoPtr_event_max;

	private static readonly nint NativeFieldInfoPtr_event_type;

	private static readonly nint NativeFieldInfoPtr_event_chance;

	private static readonly nint NativeFieldInfoPtr_quality;

	private static readonly nint NativeFieldInfoPtr__event_type;

	private static readonly nint NativeFieldInfoPtr__event_chance;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and used as the
	/// target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Event_type_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Event_chance_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base ID by delegating to the native getter, so the value comes from the native
	/// object rather than from managed state.
	/// </summary>
	public override unsafe string ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079050, XrefRangeEnd = 1079059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			// The method is looked up on the object's runtime class through
			// il2cpp_object_get_virtual_method, so a native subclass override of the getter is the
			// one invoked; args is null because the getter takes no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception is reported through exc and rethrown here as a managed exception
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unlike ID, this getter invokes the handle directly with no virtual lookup, so the method
	/// resolved in the static constructor is always the one called.
	/// </summary>
	public unsafe Il2CppStructArray<int> Event_type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1079063, RefRangeEnd = 1079064, XrefRangeStart = 1079059, XrefRangeEnd = 1079063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_type_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, which is passed back as null
			// instead of being wrapped.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Follows the same pattern as Event_type, but uses its own method handle and returns null when
	/// the native result is null.
	/// </summary>
	public unsafe Il2CppStructArray<int> Event_chance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1079068, RefRangeEnd = 1079069, XrefRangeStart = 1079064, XrefRangeEnd = 1079068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_chance_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
	}

	public unsafe int refresh_year
	{
		get
		{
			// The field's byte offset is added to the object's address; with an offset of 16, for
			// example, the getter reads the four bytes that start 16 bytes past the object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh_year));
			return *(int*)fieldPtr;
		}
		// An int holds no reference, so the setter writes directly to the field without a GC write
		// barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh_year)) = value;
		}
	}

	public unsafe int refresh_month
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh_month));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh_month)) = value;
		}
	}

	public unsafe int refresh_season
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh_season));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh_season)) = value;
		}
	}

	public unsafe int event_mix
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_mix));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_mix)) = value;
		}
	}

	public unsafe int event_max
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_max));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_max)) = value;
		}
	}

	/// <summary>
	/// This is the native string field, separate from the int array exposed by _event_type and
	/// returned by Event_type.
	/// </summary>
	public unsafe string event_type
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a native copy of the string and stores it through
			// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string event_chance
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_chance));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_chance)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int quality
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
		}
	}

	/// <summary>
	/// The wrapper exposes the native int array without copying it, so writes through the returned
	/// array change the native object's data.
	/// </summary>
	public unsafe Il2CppStructArray<int> _event_type
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_type));
			nint valuePtr = *(nint*)fieldPtr;
			// An unset field reads as a zero pointer, and the getter returns null instead of
			// wrapping it.
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _event_chance
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_chance));
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event_chance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079069, XrefRangeEnd = 1079072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventPoolExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr))
	{
		nint exc;
		nint* args = null;
		// il2cpp_object_new only allocates memory, so the object's native constructor has to be
		// invoked here before the object is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the object at
	/// pointer must already be initialised.
	/// </summary>
	public EventPoolExcel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used, so all handles are resolved before the first
	/// accessor reads them.
	/// </summary>
	static EventPoolExcel()
	{
		// The native class is found by assembly, namespace and class name, and every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "EventPoolExcel");
		// The native class is initialised before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr);
		// Fields are looked up by their native name, so these strings must match the native field
		// names even if the managed properties are renamed.
		NativeFieldInfoPtr_refresh_year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "refresh_year");
		NativeFieldInfoPtr_refresh_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "refresh_month");
		NativeFieldInfoPtr_refresh_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "refresh_season");
		NativeFieldInfoPtr_event_mix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "event_mix");
		NativeFieldInfoPtr_event_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "event_max");
		NativeFieldInfoPtr_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "event_type");
		NativeFieldInfoPtr_event_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "event_chance");
		NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "quality");
		NativeFieldInfoPtr__event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "_event_type");
		NativeFieldInfoPtr__event_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, "_event_chance");
		// Methods are looked up by metadata token instead of by name, so these constants have to
		// match the metadata of the loaded native assembly.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_Event_type_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_get_Event_chance_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcel>.NativeClassPtr, 100663416);
	}
}
