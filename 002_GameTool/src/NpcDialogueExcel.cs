/*
 * Exposes one row type of native table data to managed code. Plain fields are read and written
 * directly in native memory at offsets looked up on each access, while ID, Npc_img and Trigger_id
 * call native getters through il2cpp_runtime_invoke. All handles come from the static constructor,
 * which must finish before any member runs. The parameterless constructor allocates a new native
 * row, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class NpcDialogueExcel : ExcelBase<int>
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into byte offsets on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stage_id;

	private static readonly IntPtr NativeFieldInfoPtr_npc_img;

	private static readonly IntPtr NativeFieldInfoPtr_trigger_id;

	private static readonly IntPtr NativeFieldInfoPtr_name_id;

	private static readonly IntPtr NativeFieldInfoPtr__Npc_img;

	private static readonly IntPtr NativeFieldInfoPtr__trigger_id;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Npc_img_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Trigger_id_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int stage_id
	{
		get
		{
			// Reads the int at the object address plus the field offset; for example, an offset of
			// 16 reads the four bytes starting 16 bytes into the native object. No native call
			// runs, so no exception check follows.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage_id)) = value;
		}
	}

	public unsafe string npc_img
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_img));
			// The field holds a native string reference, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new string
			// reference; a plain pointer write could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_img)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field, separate from the _trigger_id array field and the Trigger_id getter.
	/// </summary>
	public unsafe string trigger_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int name_id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_id)) = value;
		}
	}

	public override unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Looks up the override of get_ID for this object's actual native class, so a subclass
			// override is the one invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed; unboxing yields a pointer to its value, which
			// is read here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppStringArray Npc_img
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079999, XrefRangeEnd = 1080003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Npc_img_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj;
			// A null native array maps to null; otherwise the object pool supplies the wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
	}

	public unsafe Il2CppStructArray<int> Trigger_id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080003, XrefRangeEnd = 1080007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trigger_id_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
	}

	/// <summary>
	/// Reads the native _Npc_img field directly, while Npc_img runs a native getter method.
	/// </summary>
	public unsafe Il2CppStringArray _Npc_img
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Npc_img));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapped array's native pointer through the write barrier, as the string
			// setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Npc_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _trigger_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger_id));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero in the field means no array and yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigger_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080007, XrefRangeEnd = 1080010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcDialogueExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native row without allocating or constructing it.
	/// </summary>
	public NpcDialogueExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	static NpcDialogueExcel()
	{
		Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "NpcDialogueExcel");
		// Class initialization runs before field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr);
		// Each lookup uses the native field's exact name, so these strings must match the native
		// class.
		NativeFieldInfoPtr_stage_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, "stage_id");
		NativeFieldInfoPtr_npc_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, "npc_img");
		NativeFieldInfoPtr_trigger_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, "trigger_id");
		NativeFieldInfoPtr_name_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, "name_id");
		NativeFieldInfoPtr__Npc_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, "_Npc_img");
		NativeFieldInfoPtr__trigger_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, "_trigger_id");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_get_Npc_img_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_get_Trigger_id_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcDialogueExcel>.NativeClassPtr, 100663519);
	}
}
