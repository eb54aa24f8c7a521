/*
 * Wraps one native currency record: an int key exposed through the virtual ID property, plus six
 * fields, two of them strings and the rest ints or a CurrencyType value. The static constructor
 * finds the class, initializes it, and caches a handle for each field and for the get_ID and
 * constructor methods, which every property reads afterwards. Value fields are read and written
 * straight at object base plus field offset. String fields are converted between managed and
 * native strings on every access. ID is obtained by calling the native get_ID rather than by
 * reading a field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class CurrencyExcel : ExcelBase<System.Int32>
{
	private static readonly IntPtr NativeFieldInfoPtr_currency_id;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_loot_icon;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override System.Int32 ID
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call makes the getter throw early when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// Calls get_ID through the object's virtual slot with no arguments; for an int result
			// the runtime returns a boxed object, not the raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload, so reading it as an int
			// yields the ID; a native return of 42 arrives boxed and comes back here as 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078529, XrefRangeEnd = 1078532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CurrencyExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr))
	{
		// At this point only memory has been allocated, so the native constructor runs here to set
		// up the record, and any native exception is rethrown.
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CurrencyExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	static CurrencyExcel()
	{
		Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "CurrencyExcel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr);
		NativeFieldInfoPtr_currency_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, "currency_id");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, "type");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_loot_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, "loot_icon");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, "name");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, "description");
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyExcel>.NativeClassPtr, 100663369);
	}

	public unsafe int currency_id
	{
		get
		{
			// The getter reads 4 bytes at base plus offset and the setter writes them; no write
			// barrier is needed because no reference is stored.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_id));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_id)) = value;
		}
	}

	public unsafe CurrencyType type
	{
		get
		{
			// The enum is read and written in place as CurrencyType, so its size has to match that
			// of the native field.
			return *(CurrencyType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(CurrencyType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe string icon
	{
		get
		{
			// The field holds a native string pointer, which is converted to a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a new native string from the value and stores it through
			// the GC write barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string loot_icon
	{
		get
		{
			// loot_icon follows the same read conversion as icon.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loot_icon)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with icon, the value becomes a new native string stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loot_icon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int name
	{
		get
		{
			// This field is stored natively as an int, so it is read and written in place like
			// currency_id, with no string conversion.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
		}
	}

	public unsafe int description
	{
		get
		{
			// description is also an int field, read and written directly at its offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)) = value;
		}
	}
}
