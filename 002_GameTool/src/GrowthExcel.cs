/*
 * Wraps one native IL2CPP game object that holds a growth record: integer ids and base stats, five
 * conversion strings, and five float arrays for hp, atk, def, spd and mov. The static constructor
 * runs first; it finds the native class and stores handles for its fields and methods.
 * Field-backed properties add each field's offset to the object pointer and read or write that
 * memory directly. Reference values are stored through the GC write barrier. The ID and the five
 * parameter properties call native methods through il2cpp_runtime_invoke instead of reading
 * memory, so any logic inside those native getters still applies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// ExcelBase is keyed by int, and ID overrides its key getter. The instance wraps a native object
/// whose address is held in base.Pointer.
/// </summary>
[Serializable]
public class GrowthExcel : ExcelBase<int>
{
	/// <summary>
	/// Opaque native field handles. Each is set once in the static constructor, before any instance
	/// exists, and turned into a byte offset on every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_growth_id;

	private static readonly nint NativeFieldInfoPtr_growth_type;

	private static readonly nint NativeFieldInfoPtr_base_pow;

	private static readonly nint NativeFieldInfoPtr_base_agi;

	private static readonly nint NativeFieldInfoPtr_base_vit;

	private static readonly nint NativeFieldInfoPtr_base_eng;

	private static readonly nint NativeFieldInfoPtr_hp_convert;

	private static readonly nint NativeFieldInfoPtr_atk_convert;

	private static readonly nint NativeFieldInfoPtr_def_convert;

	private static readonly nint NativeFieldInfoPtr_spd_convert;

	private static readonly nint NativeFieldInfoPtr_mov_convert;

	/// <summary>
	/// These five handles point at reference fields that hold native float arrays. Writes to them
	/// must go through the write barrier, unlike the int fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hpParameters;

	private static readonly nint NativeFieldInfoPtr__atkParameters;

	private static readonly nint NativeFieldInfoPtr__defParameters;

	private static readonly nint NativeFieldInfoPtr__spdParameters;

	private static readonly nint NativeFieldInfoPtr__movParameters;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HpParameters_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AtkParameters_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DefParameters_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SpdParameters_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MovParameters_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSecondaryParameters_Public_Il2CppStructArray_1_Single_RoleValueType_0;

	private static readonly nint NativeMethodInfoPtr_GetEnemyRoleData_Public_RoleEffectData_Int32_Random_0;

	private static readonly nint NativeMethodInfoPtr_Formula_Private_Static_Int32_Int32_Int32_Random_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor runs
	/// it on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// An int is read or written straight at its field offset. It is a value and not a reference,
	/// so the setter needs no GC write barrier.
	/// </summary>
	public unsafe int growth_id
	{
		get
		{
			// The address is the object pointer plus the field offset. If the native layout places
			// growth_id at offset 16, the read comes from Pointer + 16.
			return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_id));
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_id)) = value;
		}
	}

	/// <summary>
	/// Works the same way as growth_id: a plain int at this field's offset.
	/// </summary>
	public unsafe int growth_type
	{
		get
		{
			return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_type));
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_type)) = value;
		}
	}

	/// <summary>
	/// base_pow, base_agi, base_vit and base_eng below all use the same direct int read and write
	/// pattern.
	/// </summary>
	public unsafe int base_pow
	{
		get
		{
			return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_pow));
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_pow)) = value;
		}
	}

	public unsafe int base_agi
	{
		get
		{
			return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_agi));
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_agi)) = value;
		}
	}

	public unsafe int base_vit
	{
		get
		{
			return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_vit));
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_vit)) = value;
		}
	}

	public unsafe int base_eng
	{
		get
		{
			return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_eng));
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_eng)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string. The getter dereferences it and converts the
	/// result to a managed string on every read.
	/// </summary>
	public unsafe string hp_convert
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_convert)));
		}
		set
		{
			// The setter takes the native address of this wrapper and turns the managed value into
			// a native string. It then stores that pointer with il2cpp_gc_wbarrier_set_field so
			// the collector sees the new reference. A plain pointer write would skip that barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_convert)));
		}
	}

	/// <summary>
	/// Same conversion and barrier pattern as hp_convert, applied to the atk_convert field.
	/// </summary>
	public unsafe string atk_convert
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk_convert)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk_convert)));
		}
	}

	/// <summary>
	/// Same conversion and barrier pattern as hp_convert, applied to the def_convert field.
	/// </summary>
	public unsafe string def_convert
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def_convert)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def_convert)));
		}
	}

	/// <summary>
	/// Same conversion and barrier pattern as hp_convert, applied to the spd_convert field.
	/// </summary>
	public unsafe string spd_convert
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spd_convert)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spd_convert)));
		}
	}

	/// <summary>
	/// Same conversion and barrier pattern as hp_convert, applied to the mov_convert field.
	/// </summary>
	public unsafe string mov_convert
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mov_convert)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mov_convert)));
		}
	}

	/// <summary>
	/// Reads the raw array reference stored in the native field. It bypasses the native
	/// HpParameters getter, so nothing that getter computes happens here.
	/// </summary>
	public unsafe Il2CppStructArray<float> _hpParameters
	{
		get
		{
			IntPtr obj = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpParameters));
			Il2CppStructArray<float> result;
			// A zero pointer means the native field holds no array, and the getter then returns
			// null. Any other value is wrapped through Il2CppObjectPool.
			if (!(obj == IntPtr.Zero))
			{
				IntPtr obj2 = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpParameters));
				// Il2CppObjectPool.Get yields a managed wrapper for the native pointer. Callers
				// then index the floats through Il2CppStructArray.
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj2);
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
			// Stores the native pointer of the given wrapper into the field through the write
			// barrier, for the same reason as the string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpParameters)));
		}
	}

	/// <summary>
	/// Same raw-field pattern as _hpParameters, for the attack array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _atkParameters
	{
		get
		{
			IntPtr obj = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atkParameters));
			Il2CppStructArray<float> result;
			if (!(obj == IntPtr.Zero))
			{
				IntPtr obj2 = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atkParameters));
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atkParameters)));
		}
	}

	/// <summary>
	/// Same raw-field pattern as _hpParameters, for the defense array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _defParameters
	{
		get
		{
			IntPtr obj = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defParameters));
			Il2CppStructArray<float> result;
			if (!(obj == IntPtr.Zero))
			{
				IntPtr obj2 = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defParameters));
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defParameters)));
		}
	}

	/// <summary>
	/// Same raw-field pattern as _hpParameters, for the speed array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _spdParameters
	{
		get
		{
			IntPtr obj = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spdParameters));
			Il2CppStructArray<float> result;
			if (!(obj == IntPtr.Zero))
			{
				IntPtr obj2 = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spdParameters));
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spdParameters)));
		}
	}

	/// <summary>
	/// Same raw-field pattern as _hpParameters, for the move array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _movParameters
	{
		get
		{
			IntPtr obj = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movParameters));
			Il2CppStructArray<float> result;
			if (!(obj == IntPtr.Zero))
			{
				IntPtr obj2 = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movParameters));
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movParameters)));
		}
	}

	/// <summary>
	/// Overrides the ExcelBase key. It runs the native getter and does not read a field, so the
	/// returned id is whatever that native method computes.
	/// </summary>
	public override unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method resolves the method against the object's actual
			// runtime class, so an override in a native subclass wins. The call takes no
			// arguments, so args stays null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), base.Pointer, (void**)args, out exc);
			// When the native call reports an exception through exc, it is raised here, before the
			// result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value results boxed. The int is read from the unboxed
			// payload address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native HpParameters getter directly by its method handle, with no virtual lookup.
	/// Unlike _hpParameters, this includes any work that getter does before returning the array.
	/// </summary>
	public unsafe Il2CppStructArray<float> HpParameters
	{
		[CachedScanResults(RefRangeStart = 1079484, RefRangeEnd = 1079485, XrefRangeStart = 1079480, XrefRangeEnd = 1079484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpParameters_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception is raised before the result is used, so no wrapper is built from
			// a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr p = obj;
			// A zero result maps to null, and any other pointer becomes a pooled
			// Il2CppStructArray<float> wrapper.
			return ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(p) : null)!;
		}
	}

	/// <summary>
	/// Same direct native getter call and null mapping as HpParameters, for the attack array.
	/// </summary>
	public unsafe Il2CppStructArray<float> AtkParameters
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079485, XrefRangeEnd = 1079489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AtkParameters_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr p = obj;
			return ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(p) : null)!;
		}
	}

	/// <summary>
	/// Same direct native getter call and null mapping as HpParameters, for the defense array.
	/// </summary>
	public unsafe Il2CppStructArray<float> DefParameters
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079489, XrefRangeEnd = 1079493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefParameters_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr p = obj;
			return ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(p) : null)!;
		}
	}

	/// <summary>
	/// Same direct native getter call and null mapping as HpParameters, for the speed array.
	/// </summary>
	public unsafe Il2CppStructArray<float> SpdParameters
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079493, XrefRangeEnd = 1079497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpdParameters_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr p = obj;
			return ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(p) : null)!;
		}
	}

	/// <summary>
	/// Same direct native getter call and null mapping as HpParameters, for the move array.
	/// </summary>
	public unsafe Il2CppStructArray<float> MovParameters
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079497, XrefRangeEnd = 1079501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovParameters_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr p = obj;
			return ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(p) : null)!;
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates an instance of the
	/// native class and passes it to the pointer constructor, then the native constructor runs on
	/// it. Allocation alone would leave the native constructor's setup undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079536, XrefRangeEnd = 1079539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrowthExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The native constructor takes no arguments, and any exception it throws is raised on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// Il2CppObjectPool.Get and the parameterless constructor both depend on this overload.
	/// </summary>
	public GrowthExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. Every handle above is filled here, and the property
	/// accessors depend on them.
	/// </summary>
	static GrowthExcel()
	{
		// The native class is looked up by assembly file, namespace and class name. Every later
		// lookup takes this class pointer, so this step has to come first.
		Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "GrowthExcel");
		// Runs the native class initializer so the native class is set up before its fields are
		// located or its methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr);
		// Field handles are looked up by their native field names. Renaming a native field means
		// updating the matching string here.
		NativeFieldInfoPtr_growth_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "growth_id");
		NativeFieldInfoPtr_growth_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "growth_type");
		NativeFieldInfoPtr_base_pow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "base_pow");
		NativeFieldInfoPtr_base_agi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "base_agi");
		NativeFieldInfoPtr_base_vit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "base_vit");
		NativeFieldInfoPtr_base_eng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "base_eng");
		NativeFieldInfoPtr_hp_convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "hp_convert");
		NativeFieldInfoPtr_atk_convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "atk_convert");
		NativeFieldInfoPtr_def_convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "def_convert");
		NativeFieldInfoPtr_spd_convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "spd_convert");
		NativeFieldInfoPtr_mov_convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "mov_convert");
		NativeFieldInfoPtr__hpParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "_hpParameters");
		NativeFieldInfoPtr__atkParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "_atkParameters");
		NativeFieldInfoPtr__defParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "_defParameters");
		NativeFieldInfoPtr__spdParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "_spdParameters");
		NativeFieldInfoPtr__movParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, "_movParameters");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the named method in the loaded assembly, or a wrapper would invoke the wrong
		// native method.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_get_HpParameters_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_get_AtkParameters_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_get_DefParameters_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_SpdParameters_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_get_MovParameters_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_GetSecondaryParameters_Public_Il2CppStructArray_1_Single_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_GetEnemyRoleData_Public_RoleEffectData_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_Formula_Private_Static_Int32_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthExcel>.NativeClassPtr, 100663456);
	}
}
