/*
 * Exposes a native IL2CPP MonoBehaviour instance to managed code through a thin proxy that holds
 * only the native object pointer. The static constructor resolves the native class once, then
 * looks up each field by name and each method by token. It stores those handles in static fields
 * that the accessors and calls reuse. Properties read and write the native fields in place at
 * their runtime offsets. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instances either wrap
 * an existing native object or allocate and construct a new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

namespace Game.UI;

public class HeroInformationSelectBtnPrefab : MonoBehaviour
{
	/// <summary>
	/// The members take the implicit values None = 0, Missing = 1 and Party = 2, so inserting or
	/// reordering members changes the integer each name stands for.
	/// </summary>
	public enum SelectBtnRoleType
	{
		None,
		Missing,
		Party
	}

	/// <summary>
	/// The runtime runs the static constructor before any instance member here is used, and that
	/// constructor writes every handle below once, so no accessor or call sees an unset handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__roleId;

	private static readonly nint NativeFieldInfoPtr__portraitUI;

	private static readonly nint NativeFieldInfoPtr__heroMissingUI;

	private static readonly nint NativeFieldInfoPtr__heroInPartyUI;

	private static readonly nint NativeFieldInfoPtr__imgTips;

	private static readonly nint NativeFieldInfoPtr__button;

	private static readonly nint NativeFieldInfoPtr_ButtonEffect;

	private static readonly nint NativeFieldInfoPtr_roleClickCallBack;

	private static readonly nint NativeFieldInfoPtr_roleInfoCallBack;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_Int32_Boolean_Boolean_SelectBtnRoleType_Boolean_Action_1_Int32_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUpTips_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPartyStateUp_Public_Void_SelectBtnRoleType_0;

	private static readonly nint NativeMethodInfoPtr_ButtonEvent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRoleSkin_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRoleId_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int _roleId
	{
		get
		{
			// Reads the int in place at the object's base pointer plus the field offset reported
			// by the runtime. For example, an offset of 24 means the four bytes starting 24 bytes
			// into the native object. Nothing is cached, so each read sees the current native
			// value.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId)) = value;
		}
	}

	public unsafe PortraitUI _portraitUI
	{
		get
		{
			// Loads the raw object reference stored in the native field; zero means the field is
			// empty.
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitUI));
			// An empty field yields null instead of a wrapper around a zero pointer; otherwise the
			// pool supplies the managed wrapper for that native object.
			return (value != 0) ? Il2CppObjectPool.Get<PortraitUI>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the reference through the GC write barrier instead of a plain pointer write,
			// so the native garbage collector tracks the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _heroMissingUI
	{
		get
		{
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroMissingUI));
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroMissingUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _heroInPartyUI
	{
		get
		{
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroInPartyUI));
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroInPartyUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _imgTips
	{
		get
		{
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgTips));
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgTips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button _button
	{
		get
		{
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
			return (value != 0) ? Il2CppObjectPool.Get<Button>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ButtonToggleImageEffect ButtonEffect
	{
		get
		{
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEffect));
			return (value != 0) ? Il2CppObjectPool.Get<ButtonToggleImageEffect>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The type is the runtime's own Il2CppSystem.Action&lt;int&gt;, not System.Action&lt;int&gt;,
	/// because the native field holds a native delegate object that the pool wraps on read.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> roleClickCallBack
	{
		get
		{
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleClickCallBack));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleClickCallBack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action<int> roleInfoCallBack
	{
		get
		{
			nint value = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleInfoCallBack));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleInfoCallBack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static HeroInformationSelectBtnPrefab()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationSelectBtnPrefab");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the field name in the
		// loaded class exactly for the offset reads in the properties to land on the right data.
		NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "_roleId");
		NativeFieldInfoPtr__portraitUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "_portraitUI");
		NativeFieldInfoPtr__heroMissingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "_heroMissingUI");
		NativeFieldInfoPtr__heroInPartyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "_heroInPartyUI");
		NativeFieldInfoPtr__imgTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "_imgTips");
		NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "_button");
		NativeFieldInfoPtr_ButtonEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "ButtonEffect");
		NativeFieldInfoPtr_roleClickCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "roleClickCallBack");
		NativeFieldInfoPtr_roleInfoCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, "roleInfoCallBack");
		// Methods are looked up by metadata token rather than by name, so each token must
		// correspond to the intended method in the loaded Game.dll.
		NativeMethodInfoPtr_SetUp_Public_Void_Int32_Boolean_Boolean_SelectBtnRoleType_Boolean_Action_1_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668626);
		NativeMethodInfoPtr_SetUpTips_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668627);
		NativeMethodInfoPtr_SetPartyStateUp_Public_Void_SelectBtnRoleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668628);
		NativeMethodInfoPtr_ButtonEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668629);
		NativeMethodInfoPtr_SetRoleSkin_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_GetRoleId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr, 100668633);
	}

	[CallerCount(0)]
	public unsafe void ButtonEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the method takes no parameters. Any exception thrown
		// natively lands in exc, and RaiseExceptionIfNecessary turns it into a managed throw
		// before the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 75908, RefRangeEnd = 75912, XrefRangeStart = 75908, XrefRangeEnd = 75912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRoleId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a value-type return, the runtime hands back the int boxed as a native object, so the
		// result must be unboxed before it is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the four data bytes of the boxed payload. For example, a native return of 5 comes
		// back as a boxed Int32 whose payload is read here as 5.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers, and a one-slot stack allocation
		// avoids a heap allocation on every pointer event.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroInformationSelectBtnPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationSelectBtnPrefab>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new and bound this proxy to it, which supplies the pointer this call
		// needs. This line then runs the native parameterless constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor,
	/// so the object must already be fully built on the native side.
	/// </summary>
	public HeroInformationSelectBtnPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
