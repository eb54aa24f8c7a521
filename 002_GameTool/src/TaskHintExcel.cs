/*
 * Exposes a native IL2CPP object of class TaskHintExcel, looked up in ExcelJsonReader.dll under
 * namespace Game.Tool, as a managed wrapper around a raw object pointer. The static constructor
 * resolves the class pointer, one handle per native field by name, and one handle per native
 * method by token, and every accessor then relies on those handles. Field properties read or write
 * memory at the runtime-reported offset from the object's base address, with no native call. The
 * getters ID, Trigger_id, Story_npc, Story_rate, Random_npc, Random_rate and SectTypeValue, and
 * the parameterless constructor, call native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Integer arrays cross the boundary as Il2CppStructArray<int>
 * wrappers from the object pool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Game.Tool;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool;
/// <summary>
/// Keyed by int through ExcelBase&lt;int&gt;, whose ID property this class overrides by calling the
/// native virtual getter.
/// </summary>
public class TaskHintExcel : global::Game.Tool.ExcelBase<int>
{
	/// <summary>
	/// Each field handle is set once in the static constructor, and each accessor passes it to
	/// il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stage_id;

	private static readonly IntPtr NativeFieldInfoPtr_trigger_id;

	private static readonly IntPtr NativeFieldInfoPtr_sect_level;

	private static readonly IntPtr NativeFieldInfoPtr_level_value;

	private static readonly IntPtr NativeFieldInfoPtr_text_id;

	private static readonly IntPtr NativeFieldInfoPtr_story_npc;

	private static readonly IntPtr NativeFieldInfoPtr_story_rate;

	private static readonly IntPtr NativeFieldInfoPtr_npc_max;

	private static readonly IntPtr NativeFieldInfoPtr_random_npc;

	private static readonly IntPtr NativeFieldInfoPtr_random_rate;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	/// <summary>
	/// The underscore-prefixed handles refer to separate native fields from the plain ones:
	/// trigger_id is read as a string, while _trigger_id holds an int array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__trigger_id;

	private static readonly IntPtr NativeFieldInfoPtr__story_npc;

	private static readonly IntPtr NativeFieldInfoPtr__story_rate;

	private static readonly IntPtr NativeFieldInfoPtr__random_npc;

	private static readonly IntPtr NativeFieldInfoPtr__random_rate;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor and then passed
	/// to il2cpp_runtime_invoke by the property or constructor of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Trigger_id_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Story_npc_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Story_rate_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Random_npc_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Random_rate_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SectTypeValue_Public_get_SectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int ID
	{
		[CallerCount(0)]
		get
		{
			// The handle is resolved against the object's actual runtime class, so an override of
			// get_ID in a native subclass runs instead of the base method.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, and unboxing gives a pointer to its 4-byte
			// payload, which is read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppStructArray<int> Trigger_id
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1082989, RefRangeEnd = 1082991, XrefRangeStart = 1082985, XrefRangeEnd = 1082989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter directly with no arguments, using the stored handle as is
			// and without the virtual lookup that ID performs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trigger_id_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter maps to null. Any other pointer is handed to
			// the pool, which returns a wrapper for that native array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same invoke, exception check and pool wrapping as Trigger_id, with the
	/// get_Story_npc handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> Story_npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1082995, RefRangeEnd = 1082996, XrefRangeStart = 1082991, XrefRangeEnd = 1082995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Story_npc_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap steps as Trigger_id, with the get_Story_rate handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> Story_rate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083000, RefRangeEnd = 1083001, XrefRangeStart = 1082996, XrefRangeEnd = 1083000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Story_rate_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap steps as Trigger_id, with the get_Random_npc handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> Random_npc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083005, RefRangeEnd = 1083006, XrefRangeStart = 1083001, XrefRangeEnd = 1083005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_npc_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap steps as Trigger_id, with the get_Random_rate handle.
	/// </summary>
	public unsafe Il2CppStructArray<int> Random_rate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1083010, RefRangeEnd = 1083011, XrefRangeStart = 1083006, XrefRangeEnd = 1083010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_rate_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
	}

	public unsafe SectType SectTypeValue
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 75908, RefRangeEnd = 75912, XrefRangeStart = 75908, XrefRangeEnd = 75912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectTypeValue_Public_get_SectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed like ID, so the read depends on the managed SectType having the same size as
			// the native value in the box.
			return *(SectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First allocates a bare native object through il2cpp_object_new and binds this wrapper to it
	/// via the pointer constructor. Only then does it run the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083011, XrefRangeEnd = 1083014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TaskHintExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr))
	{
		// Without this invoke the native object would keep only the zeroed state from allocation,
		// because il2cpp_object_new does not run any constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running a native constructor.
	/// Il2CppObjectPool.Get builds wrappers from a pointer in this way.
	/// </summary>
	public TaskHintExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any static handle, so every accessor sees handles that are
	/// already resolved.
	/// </summary>
	static unsafe TaskHintExcel()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "TaskHintExcel");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr);
		// Fields are looked up by their native names, and each resulting handle is stored in the
		// readonly field with the matching suffix.
		NativeFieldInfoPtr_stage_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "stage_id");
		NativeFieldInfoPtr_trigger_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "trigger_id");
		NativeFieldInfoPtr_sect_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "sect_level");
		NativeFieldInfoPtr_level_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "level_value");
		NativeFieldInfoPtr_text_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "text_id");
		NativeFieldInfoPtr_story_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "story_npc");
		NativeFieldInfoPtr_story_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "story_rate");
		NativeFieldInfoPtr_npc_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "npc_max");
		NativeFieldInfoPtr_random_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "random_npc");
		NativeFieldInfoPtr_random_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "random_rate");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "number");
		NativeFieldInfoPtr__trigger_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "_trigger_id");
		NativeFieldInfoPtr__story_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "_story_npc");
		NativeFieldInfoPtr__story_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "_story_rate");
		NativeFieldInfoPtr__random_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "_random_npc");
		NativeFieldInfoPtr__random_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, "_random_rate");
		// Methods are looked up by metadata token rather than by name. The eight tokens are
		// consecutive and follow the order of the getters and then the constructor.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_get_Trigger_id_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_get_Story_npc_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_get_Story_rate_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_get_Random_npc_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_get_Random_rate_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_get_SectTypeValue_Public_get_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcel>.NativeClassPtr, 100663819);
	}

	public unsafe int stage_id
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached. The int is
			// then read at base address plus that offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage_id));
		}
		// Writes the int straight into object memory. No GC write barrier is needed, because the
		// field holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage_id)) = value;
		}
	}

	public unsafe string trigger_id
	{
		get
		{
			// The field stores a pointer to a native string, and each read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a new native string and stored through the GC write
			// barrier, which the runtime needs whenever a reference field is written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset read and write as stage_id.
	/// </summary>
	public unsafe int sect_level
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sect_level));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sect_level)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset read and write as stage_id.
	/// </summary>
	public unsafe int level_value
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_value)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset read and write as stage_id.
	/// </summary>
	public unsafe int text_id
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_id));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_id)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a string in the same way as trigger_id, with the story_npc handle.
	/// </summary>
	public unsafe string story_npc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story_npc)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story_npc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a string in the same way as trigger_id, with the story_rate handle.
	/// </summary>
	public unsafe string story_rate
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story_rate)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story_rate)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset read and write as stage_id.
	/// </summary>
	public unsafe int npc_max
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_max));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_max)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a string in the same way as trigger_id, with the random_npc handle.
	/// </summary>
	public unsafe string random_npc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random_npc)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random_npc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a string in the same way as trigger_id, with the random_rate handle.
	/// </summary>
	public unsafe string random_rate
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random_rate)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random_rate)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct offset read and write as stage_id.
	/// </summary>
	public unsafe int number
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _trigger_id
	{
		get
		{
			// Reads the array pointer stored in the field itself, with no native method call,
			// unlike the Trigger_id property, which invokes the native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger_id));
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning null
			// clears the field. The store goes through the write barrier because the field is a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _story_npc
	{
		get
		{
			// Reads the raw field in the same way as _trigger_id, with no native getter call.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__story_npc));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__story_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _story_rate
	{
		get
		{
			// Reads the raw field in the same way as _trigger_id, with no native getter call.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__story_rate));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__story_rate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _random_npc
	{
		get
		{
			// Reads the raw field in the same way as _trigger_id, with no native getter call.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random_npc));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _random_rate
	{
		get
		{
			// Reads the raw field in the same way as _trigger_id, with no native getter call.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random_rate));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random_rate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
