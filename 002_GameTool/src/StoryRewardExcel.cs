/*
 * Wraps a native IL2CPP object of class Game.Tool.StoryRewardExcel from ExcelJsonReader.dll so
 * managed code can read its fields and call its methods. The static constructor runs before any
 * member is used, and it resolves the class pointer and the handles for each field and method. The
 * field properties add the field's offset to the object's native address and read or write that
 * memory directly. ID and Reward_id instead run the native getters through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. ID uses the key type int that the
 * ExcelBase<int> base expects.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

[Serializable]
public class StoryRewardExcel : ExcelBase<int>
{
	/// <summary>
	/// Field handles are set once by the static constructor. Each one is passed to
	/// il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trigger_id;

	private static readonly IntPtr NativeFieldInfoPtr_trigger_id_1;

	private static readonly IntPtr NativeFieldInfoPtr_trigger_id_2;

	private static readonly IntPtr NativeFieldInfoPtr_reward_id;

	private static readonly IntPtr NativeFieldInfoPtr__reward_id;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and used as the
	/// target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_id_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter resolves the virtual method on the object's actual native class, so a native
	/// subclass override is called rather than this class's own body.
	/// </summary>
	public override unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			// This throws if the wrapper holds no native pointer, which guards the invoke below.
			// Its return value is not needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryRewardExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// payload is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native getter is called directly, not through virtual lookup. A zero result maps to
	/// null, and any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppStructArray<int> Reward_id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082975, XrefRangeEnd = 1082979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryRewardExcel.NativeMethodInfoPtr_get_Reward_id_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? ((Il2CppStructArray<int>)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr)) : null;
		}
	}

	/// <summary>
	/// The native object is allocated first and wrapped by the pointer constructor. Only then does
	/// the native parameterless constructor run on it, so a failure there surfaces as a managed
	/// exception after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082979, XrefRangeEnd = 1082982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryRewardExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryRewardExcel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below takes it.
	/// The class is also initialised before any of its members are resolved.
	/// </summary>
	static StoryRewardExcel()
	{
		Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "StoryRewardExcel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr);
		StoryRewardExcel.NativeFieldInfoPtr_trigger_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, "trigger_id");
		StoryRewardExcel.NativeFieldInfoPtr_trigger_id_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, "trigger_id_1");
		StoryRewardExcel.NativeFieldInfoPtr_trigger_id_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, "trigger_id_2");
		StoryRewardExcel.NativeFieldInfoPtr_reward_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, "reward_id");
		StoryRewardExcel.NativeFieldInfoPtr__reward_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, "_reward_id");
		StoryRewardExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, 100663808u);
		StoryRewardExcel.NativeMethodInfoPtr_get_Reward_id_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, 100663809u);
		StoryRewardExcel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryRewardExcel>.NativeClassPtr, 100663810u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, for example when
	/// Il2CppObjectPool builds a wrapper for a returned pointer.
	/// </summary>
	public StoryRewardExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a 32-bit int at object address plus field offset. The setter writes plain
	/// memory with no GC write barrier, since the field holds no reference.
	/// </summary>
	public unsafe int trigger_id
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id)) = value;
		}
	}

	public unsafe int trigger_id_1
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id_1));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id_1)) = value;
		}
	}

	public unsafe int trigger_id_2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id_2));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id_2)) = value;
		}
	}

	/// <summary>
	/// The getter copies the native string into a new managed string. The setter converts the value
	/// to a native string and stores it through il2cpp_gc_wbarrier_set_field so the garbage
	/// collector sees the new reference.
	/// </summary>
	public unsafe string reward_id
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null and otherwise returns a pooled wrapper. The setter
	/// stores the value's native pointer through a write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _reward_id
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward_id));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr != IntPtr.Zero) ? ((Il2CppStructArray<int>)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
