/*
 * Gives managed code access to a native Unity component that lives in IL2CPP memory, so it can
 * read and write five fields stored in that native object. The static constructor looks up the
 * native class by assembly, namespace and name, and runs its class initializer. It then caches one
 * field handle per property and two method handles. Each property accessor adds its field's
 * runtime offset to the object's native address. Reference fields are stored through the GC write
 * barrier and read back through the object pool, while the two float fields are read and written
 * in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public class BaguaCompassLevelUpLineUI : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor. Each accessor turns its handle into a
	/// byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__imageConfig;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__heightShift;

	private static readonly IntPtr NativeFieldInfoPtr__secondShift;

	private static readonly IntPtr NativeFieldInfoPtr_NodeUI;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_NodeLine_BaguaCompassLevelUpNodeUI_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BaguaCompassImageConfig _imageConfig
	{
		get
		{
			// Reads the raw pointer at the object's base address plus the field offset. A zero
			// pointer means the native field holds null, so no wrapper is made.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageConfig));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed wrapper for this native pointer, so no new wrapper is
			// constructed here directly.
			return Il2CppObjectPool.Get<BaguaCompassImageConfig>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _heightShift
	{
		get
		{
			// A float is a value type, so it is read straight from the object's memory with no
			// pool lookup or null check.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightShift));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightShift)) = value;
		}
	}

	public unsafe float _secondShift
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondShift));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondShift)) = value;
		}
	}

	public unsafe BaguaCompassLevelUpNodeUI NodeUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeUI));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BaguaCompassLevelUpNodeUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BaguaCompassLevelUpLineUI()
	{
		// This must succeed before any accessor runs, because every field and method handle below
		// is resolved from this class pointer.
		Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BaguaCompassLevelUpLineUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr);
		NativeFieldInfoPtr__imageConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr, "_imageConfig");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__heightShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr, "_heightShift");
		NativeFieldInfoPtr__secondShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr, "_secondShift");
		NativeFieldInfoPtr_NodeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr, "NodeUI");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_SetUp_Public_Void_NodeLine_BaguaCompassLevelUpNodeUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr, 100665783);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaguaCompassLevelUpLineUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaCompassLevelUpLineUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the newly allocated object with no arguments. Any native
		// exception is returned in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running its constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public BaguaCompassLevelUpLineUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
