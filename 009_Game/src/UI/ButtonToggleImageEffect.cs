/*
 * Wraps a native IL2CPP object of class Game.UI.ButtonToggleImageEffect from Game.dll so managed
 * code can read its fields and call its methods. The static constructor looks up the class
 * pointer, then one handle per field by name and one per method by metadata token. Every property
 * reads or writes the native object's memory at that field's offset. Every method passes the
 * wrapped pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Object-typed getters turn a zero pointer into null and otherwise get a wrapper from
 * Il2CppObjectPool, while their setters store through the GC write barrier.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.UI;

public class ButtonToggleImageEffect : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, which C# runs before any instance
	/// or static member here is used. The properties ask IL2CPP for each field's byte offset on
	/// every access and add it to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isOn;

	private static readonly nint NativeFieldInfoPtr__isEditTeam;

	private static readonly nint NativeFieldInfoPtr_onClicked;

	private static readonly nint NativeFieldInfoPtr_hover;

	private static readonly nint NativeFieldInfoPtr_click;

	private static readonly nint NativeFieldInfoPtr_pressDown;

	private static readonly nint NativeFieldInfoPtr_pressUp;

	private static readonly nint NativeFieldInfoPtr_select;

	private static readonly nint NativeFieldInfoPtr_deselect;

	private static readonly nint NativeFieldInfoPtr__effcetImg;

	private static readonly nint NativeFieldInfoPtr__selectImg;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each wrapper below
	/// passes its handle to il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayHoverMMF_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayMMF_Private_Void_MMF_Player_0;

	private static readonly nint NativeMethodInfoPtr_InitializeImage_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The bool is read and written directly in native memory at base.Pointer plus the field
	/// offset. No write barrier is needed because the field holds a value, not an object reference.
	/// </summary>
	public unsafe bool _isOn
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOn));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOn)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct bool access as _isOn, at this field's own offset.
	/// </summary>
	public unsafe bool _isEditTeam
	{
		get
		{
			return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEditTeam));
		}
		set
		{
			*(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEditTeam)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<ButtonToggleImageEffect>? onClicked
	{
		get
		{
			// The field stores a raw pointer to a native delegate, and zero means no delegate is
			// assigned.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClicked));
			if (!(fieldValue == IntPtr.Zero))
			{
				// A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
				// wrapper for that native delegate.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<ButtonToggleImageEffect>>(fieldValue);
			}
			return null;
		}
		set
		{
			// The non-null conversion of this is used because the store targets this object's own
			// memory. The target address is the object pointer plus the field offset.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer write,
			// so the native garbage collector is told that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This MMF_Player reference uses the same pattern as onClicked: zero reads back as null,
	/// non-zero goes through the pool, and writes go through the write barrier. The click,
	/// pressDown, pressUp, select and deselect properties repeat it, each with its own field
	/// handle.
	/// </summary>
	public unsafe MMF_Player? hover
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hover));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MMF_Player>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native click player using the shared pointer pattern.
	/// </summary>
	public unsafe MMF_Player? click
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MMF_Player>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native pressDown player using the shared pointer pattern.
	/// </summary>
	public unsafe MMF_Player? pressDown
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressDown));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MMF_Player>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native pressUp player using the shared pointer pattern.
	/// </summary>
	public unsafe MMF_Player? pressUp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressUp));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MMF_Player>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native select player using the shared pointer pattern.
	/// </summary>
	public unsafe MMF_Player? select
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MMF_Player>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native deselect player using the shared pointer pattern.
	/// </summary>
	public unsafe MMF_Player? deselect
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselect));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MMF_Player>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.UI.Image component reference, using the same null, pool and
	/// write-barrier handling as the player fields.
	/// </summary>
	public unsafe Image? _effcetImg
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effcetImg));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effcetImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference rather than a component, so the pool is asked for a GameObject
	/// wrapper.
	/// </summary>
	public unsafe GameObject? _selectImg
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectImg));
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55689, XrefRangeEnd = 55692)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerEnter(PointerEventData eventData)
	{
		// The pointer event is forwarded to the native OnPointerEnter with this object as the
		// receiver. What happens on enter is decided entirely by the native method.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The argument array has one slot on the stack and lives only for the duration of the
		// call. The slot holds the native pointer of eventData, not the managed wrapper.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Any native exception comes back through the out parameter instead of being thrown
		// directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, args, out exception);
		// This turns a non-zero native exception pointer into a managed throw. Without it, a
		// failure inside the native handler would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55692, XrefRangeEnd = 55695)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerExit(PointerEventData eventData)
	{
		// Forwards to the native OnPointerExit with the same one-argument stack marshalling as
		// OnPointerEnter.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55695, XrefRangeEnd = 55698)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerClick(PointerEventData eventData)
	{
		// Forwards the click event to the native OnPointerClick, marshalled the same way as
		// OnPointerEnter.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool IsSelected()
	{
		// The method takes no parameters, so the argument array is passed as null.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, thisPtr, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives a
		// pointer to the bool payload, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 55715, RefRangeEnd = 55719, XrefRangeStart = 55710, XrefRangeEnd = 55715)]
	[CallerCount(4)]
	public unsafe void PlayMMF(MMF_Player player)
	{
		// Passes the native pointer of the given player as the single argument to the native
		// PlayMMF, then rethrows any native exception.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMMF_Private_Void_MMF_Player_0, thisPtr, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55725, XrefRangeEnd = 55728)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable with no arguments, so any cleanup on disable happens on
		// the native side.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The pool
	/// uses it to build wrappers for fields, and the parameterless constructor chains to it after
	/// allocating.
	/// </summary>
	public ButtonToggleImageEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static ButtonToggleImageEffect()
	{
		// The class is found by assembly file, namespace and class name. All later lookups depend
		// on this pointer, so it must be set first.
		Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ButtonToggleImageEffect");
		// Runs native class initialization before field and method lookups, so the native class is
		// initialized before any wrapper touches its fields or methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr);
		// Each field name must match the native field name exactly, because the handle is looked
		// up by name and the properties' offsets come from it.
		NativeFieldInfoPtr__isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "_isOn");
		NativeFieldInfoPtr__isEditTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "_isEditTeam");
		NativeFieldInfoPtr_onClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "onClicked");
		NativeFieldInfoPtr_hover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "hover");
		NativeFieldInfoPtr_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "click");
		NativeFieldInfoPtr_pressDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "pressDown");
		NativeFieldInfoPtr_pressUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "pressUp");
		NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "select");
		NativeFieldInfoPtr_deselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "deselect");
		NativeFieldInfoPtr__effcetImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "_effcetImg");
		NativeFieldInfoPtr__selectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, "_selectImg");
		// Methods are looked up by metadata token rather than by name, so each handle is bound to
		// one specific native method definition.
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665723);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665724);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665725);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665726);
		NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665727);
		NativeMethodInfoPtr_PlayHoverMMF_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_PlayMMF_Private_Void_MMF_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_InitializeImage_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665730);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr, 100665732);
	}

	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409)]
	[CallerCount(113)]
	public unsafe ButtonToggleImageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonToggleImageEffect>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new. This body then runs the native constructor on it, because allocation
		// alone does not run the native constructor.
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A failure in the native constructor becomes a managed exception at this point, after the
		// managed wrapper has already been created around the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
