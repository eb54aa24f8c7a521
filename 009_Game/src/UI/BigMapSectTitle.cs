/*
 * Lets managed code drive a native IL2CPP object of the game's section-title UI component on the
 * big map, calling its methods and reading or writing its fields. The static constructor finds the
 * native class, initializes it, and caches handles for its fields and methods; every member below
 * depends on those handles. Methods pack their arguments into a pointer array, run the native
 * method through il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object
 * pointer through the object pool, giving null for a zero pointer. Field properties read or write
 * memory at the object's address plus the field's native offset.
 */
using System;
using Game.Dungeon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// As a MonoBehaviour wrapper, each instance holds only a pointer to a live native component; all
/// state lives on the native side.
/// </summary>
public class BigMapSectTitle : MonoBehaviour
{
	/// <summary>
	/// Hands the section map to the native SetUp and returns its Task without waiting on it, so a
	/// caller that needs setup finished must wait on that task itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81088, RefRangeEnd = 81089, XrefRangeStart = 81043, XrefRangeEnd = 81088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(Game.Dungeon.SingleSectMap singleSectMap)
	{
		// The returned pointer is discarded; this line only makes the call throw before any
		// argument is built when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot per native parameter, in signature order; the array lives on the stack and only
		// for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(singleSectMap)
		};
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BigMapSectTitle.NativeMethodInfoPtr_SetUp_Public_Task_SingleSectMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer becomes a managed exception here, so the result below is
		// read only after a successful native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		global::Il2CppSystem.Threading.Tasks.Task result;
		// A zero return pointer means the native method returned null, so no wrapper is made for
		// it.
		if (!(returned == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the native component's first dungeon button, or null when the native method returns
	/// none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81098, XrefRangeEnd = 81101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigMapUIDungeonButton GetFirstButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BigMapSectTitle.NativeMethodInfoPtr_GetFirstButton_Public_BigMapUIDungeonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		global::Game.UI.BigMapUIDungeonButton result;
		if (!(returned == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<global::Game.UI.BigMapUIDungeonButton>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// First allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; both steps are needed for the object to be initialized.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigMapSectTitle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(BigMapSectTitle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any constructor; the
	/// allocating constructor above relies on it.
	/// </summary>
	public BigMapSectTitle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The section name text element stored on the native component.
	/// </summary>
	public unsafe TextMeshProUGUI _sectName
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the object's
			// address; for example, an object at 0x1000 with field offset 0x18 is read at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__sectName));
			// The field holds an object reference, so the value read is itself a pointer that may
			// be zero.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			TextMeshProUGUI result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__sectName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The level text element, read and written the same way as the section name.
	/// </summary>
	public unsafe TextMeshProUGUI _levelText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__levelText));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			TextMeshProUGUI result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__levelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bar element of the game's own UI type, accessed through the same offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe global::Game.Tool.UIBar _bar
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__bar));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			global::Game.Tool.UIBar result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Game.Tool.UIBar>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper reads and writes the native array directly, so assigning one of its elements
	/// changes the component's own array, while the setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::Game.UI.BigMapUIDungeonButton> _buttons
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__buttons));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<global::Game.UI.BigMapUIDungeonButton> result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::Game.UI.BigMapUIDungeonButton>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of GameObjects held by the component, accessed like the button array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _hidingObs
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__hidingObs));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<GameObject> result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.GameObject>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__hidingObs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The section map reference stored on the native component, returned as a wrapper or null.
	/// </summary>
	public unsafe Game.Dungeon.SingleSectMap _sectMap
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__sectMap));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			Game.Dungeon.SingleSectMap result;
			if (!(valuePtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Game.Dungeon.SingleSectMap>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigMapSectTitle.NativeFieldInfoPtr__sectMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; the properties above pass them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sectName;
	private static readonly IntPtr NativeFieldInfoPtr__levelText;
	private static readonly IntPtr NativeFieldInfoPtr__bar;
	private static readonly IntPtr NativeFieldInfoPtr__buttons;
	private static readonly IntPtr NativeFieldInfoPtr__hidingObs;
	private static readonly IntPtr NativeFieldInfoPtr__sectMap;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_SingleSectMap_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideSect_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetButtonPositionById_Public_Boolean_Int32_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstButton_Public_BigMapUIDungeonButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRatio_Private_Single_Int32_SectLevelExcel_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used; the class pointer must be stored and
	/// initialized first because every field and method lookup below is made against it.
	/// </summary>
	static BigMapSectTitle()
	{
		// Looks the class up by assembly, namespace and class name; the constructors also allocate
		// from this pointer.
		Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapSectTitle");
		// Runs the native class's static initialization so its statics are ready before any
		// instance is made or method called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly.
		BigMapSectTitle.NativeFieldInfoPtr__sectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, "_sectName");
		BigMapSectTitle.NativeFieldInfoPtr__levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, "_levelText");
		BigMapSectTitle.NativeFieldInfoPtr__bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, "_bar");
		BigMapSectTitle.NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, "_buttons");
		BigMapSectTitle.NativeFieldInfoPtr__hidingObs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, "_hidingObs");
		BigMapSectTitle.NativeFieldInfoPtr__sectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, "_sectMap");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded game assembly.
		BigMapSectTitle.NativeMethodInfoPtr_SetUp_Public_Task_SingleSectMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, 100667233);
		BigMapSectTitle.NativeMethodInfoPtr_HideSect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, 100667234);
		BigMapSectTitle.NativeMethodInfoPtr_TryGetButtonPositionById_Public_Boolean_Int32_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, 100667235);
		BigMapSectTitle.NativeMethodInfoPtr_GetFirstButton_Public_BigMapUIDungeonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, 100667236);
		BigMapSectTitle.NativeMethodInfoPtr_GetRatio_Private_Single_Int32_SectLevelExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, 100667237);
		BigMapSectTitle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BigMapSectTitle>.NativeClassPtr, 100667238);
	}
}
