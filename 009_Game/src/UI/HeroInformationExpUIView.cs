/*
 * Exposes a native IL2CPP UI component to managed code as a Unity MonoBehaviour whose properties
 * and methods act on the native object rather than on managed state. The static constructor
 * resolves the native class once, along with three field handles and four method handles. The
 * property accessors turn a field handle into a byte offset from the object's base pointer. The
 * pointer-event methods pass their argument to the native method through the runtime invoke call
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Game.UI;

public class HeroInformationExpUIView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native _expTxt field, set once in the static constructor; the accessors ask
	/// the runtime for the field's offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__expTxt;

	public unsafe TextMeshProUGUI _expTxt
	{
		get
		{
			nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at base pointer plus field offset; zero here
			// means the native field holds no object.
			nint num = *(nint*)((byte*)instancePointerNotNull + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expTxt));
			// Zero maps to null; otherwise the object pool supplies a managed wrapper for the
			// native pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// native garbage collector learns of the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expTxt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__expBarImg;

	/// <summary>
	/// Same read and write pattern as _expTxt, applied to the bar's Image reference.
	/// </summary>
	public unsafe Image _expBarImg
	{
		get
		{
			nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)instancePointerNotNull + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expBarImg));
			return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expBarImg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__hoverMat;

	/// <summary>
	/// Same pattern again for the Material reference; a zero field reads back as null.
	/// </summary>
	public unsafe Material _hoverMat
	{
		get
		{
			nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)instancePointerNotNull + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverMat));
			return (num == 0) ? null : Il2CppObjectPool.Get<Material>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94927, XrefRangeEnd = 94930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, because the native method takes a single
		// parameter: the event data's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Calls the native method on this object; an exception raised natively comes back in obj
		// instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		// Turns a non-null native exception into a managed throw, so failures inside the native
		// handler reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94930, XrefRangeEnd = 94933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HeroInformationExpUIView()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationExpUIView");
		// Runs the native class's static initialisation before any of its members are used from
		// managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr);
		NativeFieldInfoPtr__expTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr, "_expTxt");
		NativeFieldInfoPtr__expBarImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr, "_expBarImg");
		NativeFieldInfoPtr__hoverMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr, "_hoverMat");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr, 100668160);
		NativeMethodInfoPtr_SetUp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr, 100668161);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr, 100668162);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroInformationExpUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationExpUIView>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// this(...) call, so the new instance is both allocated and initialised natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public HeroInformationExpUIView(IntPtr pointer)
		: base(pointer)
	{
	}
}
