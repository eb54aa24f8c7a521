/*
 * Wraps a native IL2CPP object of the game's StoryCheckCriteriaCondition class so managed code can
 * create one and read or replace its two int-array fields. The static constructor must run first.
 * It resolves and initializes the native class, then caches the field and method handles that the
 * properties and constructor rely on. Each property turns a cached field handle into a byte offset
 * inside the native object and reads or writes the pointer stored there. The array constructor
 * allocates a blank native object, then runs the native constructor on it with both arrays.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class StoryCheckCriteriaCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the accessors ask the runtime for
	/// its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__criterions;

	private static readonly IntPtr NativeFieldInfoPtr__values;

	/// <summary>
	/// Resolved by metadata token in the static constructor; the array constructor passes this
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCriterion_Private_Boolean_Int32_Int32_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasRole_Private_Boolean_PlayerData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BondLevelCheck_Private_Boolean_PlayerData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentSect_Private_Boolean_PlayerData_SectType_0;

	public unsafe Il2CppStructArray<int> _criterions
	{
		get
		{
			// Adds the field offset to the object's base address and dereferences it to get the
			// stored array pointer.
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criterions));
			// A zero pointer means the native field holds no array, so the getter returns null;
			// otherwise the object pool supplies a managed wrapper for that pointer.
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier so the collector sees the new reference; a
			// null value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criterions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _values
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values));
			// Same mapping as _criterions: a zero pointer yields null.
			return (!(objectPointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StoryCheckCriteriaCondition()
	{
		// Must come first, since every field and method handle below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StoryCheckCriteriaCondition");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr);
		NativeFieldInfoPtr__criterions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, "_criterions");
		NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, "_values");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, 100670413);
		NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_PlayerData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, 100670414);
		NativeMethodInfoPtr_CheckCriterion_Private_Boolean_Int32_Int32_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, 100670415);
		NativeMethodInfoPtr_HasRole_Private_Boolean_PlayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, 100670416);
		NativeMethodInfoPtr_BondLevelCheck_Private_Boolean_PlayerData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, 100670417);
		NativeMethodInfoPtr_CheckCurrentSect_Private_Boolean_PlayerData_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr, 100670418);
	}

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 67706, RefRangeEnd = 67766, XrefRangeStart = 67706, XrefRangeEnd = 67766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryCheckCriteriaCondition(Il2CppStructArray<int> criterions, Il2CppStructArray<int> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryCheckCriteriaCondition>.NativeClassPtr))
	{
		IntPtr exception;
		// Argument block for il2cpp_runtime_invoke, with one pointer slot per constructor
		// parameter in declaration order; a null array is passed as a zero pointer.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(criterions),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
		};
		// The this(...) initializer has already allocated an uninitialized native object; this
		// call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		// A native exception reported through the out parameter is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public StoryCheckCriteriaCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
