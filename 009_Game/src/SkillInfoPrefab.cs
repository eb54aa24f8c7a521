/*
 * Wraps a native IL2CPP object for a skill panel UI component, so that managed code can call its
 * methods and read or write its fields. The static constructor runs first, before any member is
 * used. It finds the native class, runs that class's initializer, and stores handles for six
 * fields and seven methods. Method wrappers pass the object pointer and a packed argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Field properties find each value at
 * the offset the runtime reports, and wrap the pointers they read through Il2CppObjectPool.
 */
using System;
using Game.Tool;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

public class SkillInfoPrefab : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor and never change.
	/// Accessors pass them to il2cpp_field_get_offset to find each field inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__skillTitleTxt;

	private static readonly nint NativeFieldInfoPtr__skillDescTxt;

	private static readonly nint NativeFieldInfoPtr__skillIconImg;

	private static readonly nint NativeFieldInfoPtr__clashAttributeView;

	private static readonly nint NativeFieldInfoPtr__spriteLoader;

	private static readonly nint NativeFieldInfoPtr__tips;

	/// <summary>
	/// Method handles like this one are the first argument to il2cpp_runtime_invoke in the wrappers
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Tips_Public_get_List_1_ICardTipData_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_Int32_String_Int32_SkillType_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_SetDescText_Private_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillInfoPrefab()
	{
		// The class pointer is looked up by assembly, an empty namespace and the class name. Every
		// field and method lookup after this line needs it, so it has to be set first.
		Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "SkillInfoPrefab");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready when the first wrapper call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr);
		// Fields are resolved by their native names, so each string here must match the field name
		// on the native class exactly.
		NativeFieldInfoPtr__skillTitleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, "_skillTitleTxt");
		NativeFieldInfoPtr__skillDescTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, "_skillDescTxt");
		NativeFieldInfoPtr__skillIconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, "_skillIconImg");
		NativeFieldInfoPtr__clashAttributeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, "_clashAttributeView");
		NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, "_spriteLoader");
		NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, "_tips");
		// Methods are resolved by metadata token instead of by name. Each token belongs to one
		// specific method of this class.
		NativeMethodInfoPtr_get_Tips_Public_get_List_1_ICardTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_SetUp_Public_Task_Int32_String_Int32_SkillType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_SetDescText_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr, 100663814);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ICardTipData> Tips
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			// The getter takes no parameters, so a null argument array is passed.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tips_Public_get_List_1_ICardTipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native call reported an exception, it is raised as a managed throw here,
			// before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is wrapped through the pool, which
			// may return an existing managed wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ICardTipData>>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26331, XrefRangeEnd = 26335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint exception;
		nint* args = null;
		// Forwards the Unity destroy callback to the native implementation, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26350, XrefRangeEnd = 26363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		// The NotNull conversion is used for this object. The argument uses the plain conversion,
		// so a null eventData is passed as a zero pointer and is not rejected here.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot stack array holds the single argument pointer. Its size has to match the
		// native method's parameter count.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Forwards pointer-entry handling to the native method. Any exception it reports is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26363, XrefRangeEnd = 26373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Forwards pointer-exit handling the same way as OnPointerEnter, with the same
		// single-argument layout.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26387, XrefRangeEnd = 26400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillInfoPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInfoPrefab>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// The chained constructor has already allocated an uninitialized native instance with
		// il2cpp_object_new. This call runs the native parameterless constructor on that instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. Use this
	/// when the pointer comes from the runtime.
	/// </summary>
	public SkillInfoPrefab(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI _skillTitleTxt
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset. For
			// example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the reference is
			// read from there.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillTitleTxt));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero reference means the field is unset, so it is returned as null.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillTitleTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _skillDescTxt
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillDescTxt));
			nint objectPtr = *(nint*)fieldPtr;
			// Uses the same read steps as the title text field, but with the description field's
			// offset.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillDescTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image _skillIconImg
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIconImg));
			nint objectPtr = *(nint*)fieldPtr;
			// Reads the icon image reference. A zero pointer is returned as null.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIconImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClashAttributeView _clashAttributeView
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clashAttributeView));
			nint objectPtr = *(nint*)fieldPtr;
			// Reads the stored view reference directly from native memory, without running any
			// native getter logic.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ClashAttributeView>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clashAttributeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSpriteLoader _spriteLoader
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader));
			nint objectPtr = *(nint*)fieldPtr;
			// Reads the loader reference at its runtime offset. Its setter below also stores
			// through the write barrier.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<AddressableSpriteLoader>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ICardTipData> _tips
	{
		get
		{
			// Reads the list field directly. This skips the native Tips getter, so any logic in
			// that getter does not run here.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ICardTipData>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored list reference through the write barrier. The list contents are
			// not touched; only the field's pointer changes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
