/*
 * Wraps a native UI element that holds a TextMeshPro text, two images and two colours, so managed
 * code can read and write those fields directly in the native object's memory. The static
 * constructor resolves the native class, runs its class initialisation and caches one handle per
 * field and per method. Every property finds its field by adding that handle's offset to the
 * native object pointer. Reference fields go through the object pool and a GC write barrier, while
 * the two Color32 fields are copied in place. The parameterless constructor allocates a new native
 * object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ClashAttributePrefab : MonoBehaviour
{
	/// <summary>
	/// Handle to the _value field. Like the other field handles, it stays zero until the static
	/// constructor runs, and C# runs that constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__iconImg;

	private static readonly IntPtr NativeFieldInfoPtr__emptyIconImg;

	private static readonly IntPtr NativeFieldInfoPtr_show;

	private static readonly IntPtr NativeFieldInfoPtr_hide;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI _value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			TextMeshProUGUI result;
			// Zero means the native field is null. Otherwise the pool returns the managed wrapper
			// for that native pointer.
			if ((nint)intPtr != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _iconImg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconImg));
			Image result;
			if ((nint)intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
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
			// Image references need the same write barrier as the text field, because the
			// collector must see every reference stored into a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _emptyIconImg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyIconImg));
			Image result;
			if ((nint)intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyIconImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color32 is a four-byte struct with no references. It is therefore read and written as raw
	/// bytes at the field offset, with no null check and no write barrier.
	/// </summary>
	public unsafe Color32 show
	{
		get
		{
			return *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show));
		}
		set
		{
			*(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as show. The getter returns a copy, so changing its channels
	/// leaves the native field unchanged until the whole value is assigned back.
	/// </summary>
	public unsafe Color32 hide
	{
		get
		{
			return *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide));
		}
		set
		{
			*(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28037, XrefRangeEnd = 28038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClashAttributePrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed. A native exception comes back through intPtr and is raised as
		// an Il2CppException by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It neither allocates a new object nor
	/// runs the native constructor.
	/// </summary>
	public ClashAttributePrefab(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClashAttributePrefab()
	{
		Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "ClashAttributePrefab");
		// Native static initialisation has to run before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__iconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr, "_iconImg");
		NativeFieldInfoPtr__emptyIconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr, "_emptyIconImg");
		NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr, "show");
		NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr, "hide");
		NativeMethodInfoPtr_SetUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClashAttributePrefab>.NativeClassPtr, 100663921);
	}
}
