/*
 * Exposes a native game object with a dropdown flag, four dropdown integers and an effect name to
 * managed code. Each property works by taking the object's base pointer, adding the field offset
 * found through a cached field handle, and then reading or writing that memory. The static
 * constructor fills those handles once, before any instance is used. New instances are made in two
 * steps: allocate the native object, then invoke its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool.TimeLineTool;

/// <summary>
/// No property keeps a managed copy of its value, so every read sees the native object's current
/// memory and every write changes it at once.
/// </summary>
[Serializable]
public class SelectData : Il2CppSystem.Object
{
	public bool UseDropdown
	{
		get
		{
			// The address is the object pointer plus the field offset: with the object at 0x1000
			// and an offset of 0x10, the read is at 0x1010. The offset is looked up again on each
			// access.
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDropdown);
			// The bool is read in place at that address, so the result reflects any earlier native
			// write.
			unsafe { return *(bool*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDropdown);
			// Plain value fields are written directly because they hold no object reference for
			// the collector to track.
			unsafe{*(bool*)mem = value;}
		}
	}

	public int DropdownSelection
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownSelection);
			unsafe { return *(int*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownSelection);
			unsafe{*(int*)mem = value;}
		}
	}

	public int DropdownValue
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownValue);
			unsafe { return *(int*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownValue);
			unsafe{*(int*)mem = value;}
		}
	}

	public int DropdownSubSelection
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownSubSelection);
			unsafe { return *(int*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownSubSelection);
			unsafe{*(int*)mem = value;}
		}
	}

	public int DropdownSubValue
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownSubValue);
			unsafe { return *(int*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropdownSubValue);
			unsafe{*(int*)mem = value;}
		}
	}

	public string EffectName
	{
		get
		{
			// The native field holds a pointer to a runtime string, and it is turned into a
			// managed string on every read.
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName);
			unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr); }
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName);
			// The managed string is turned into a runtime string first. The write barrier then
			// stores the reference so the garbage collector knows about it, which a raw pointer
			// write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These field handles stay unset until the static constructor assigns them, and every property
	/// needs them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_DropdownSelection;

	private static readonly IntPtr NativeFieldInfoPtr_DropdownValue;

	private static readonly IntPtr NativeFieldInfoPtr_DropdownSubSelection;

	private static readonly IntPtr NativeFieldInfoPtr_DropdownSubValue;

	private static readonly IntPtr NativeFieldInfoPtr_EffectName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SelectData()
	{
		// The class pointer must be resolved and initialized before any field or method lookup,
		// because each lookup below takes it as input.
		Il2CppClassPointerStore<SelectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "SelectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectData>.NativeClassPtr);
		NativeFieldInfoPtr_UseDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectData>.NativeClassPtr, "UseDropdown");
		NativeFieldInfoPtr_DropdownSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectData>.NativeClassPtr, "DropdownSelection");
		NativeFieldInfoPtr_DropdownValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectData>.NativeClassPtr, "DropdownValue");
		NativeFieldInfoPtr_DropdownSubSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectData>.NativeClassPtr, "DropdownSubSelection");
		NativeFieldInfoPtr_DropdownSubValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectData>.NativeClassPtr, "DropdownSubValue");
		NativeFieldInfoPtr_EffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectData>.NativeClassPtr, "EffectName");
		// This method handle is resolved by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectData>.NativeClassPtr, 100670706);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A failure inside the native constructor comes back as an exception pointer, and this
		// call raises it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    /// <summary>
    /// Wraps an existing native object without running its constructor, so the fields keep whatever
    /// the native side already set.
    /// </summary>
    public SelectData(IntPtr pointer) : base(pointer)
    {
    }
}
