/*
 * Exposes a native UI view, derived from GameUIViewBase, that shows a buff's name and description.
 * Five native fields are reachable through properties: two TextMeshProUGUI text components, two
 * RectTransforms and a Vector2 shift. Each property reads or writes the object's memory at the
 * field's runtime offset. The static constructor resolves the class, the field handles, and the
 * method handles for OpenUI, SetUp, SetPanelPosition and the constructor. The instance members
 * depend on those handles, so the static constructor must finish first. The method wrappers
 * marshal their arguments and call the native method through il2cpp_runtime_invoke, then rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.UI;

public class SingleBuffInfoView : GameUIViewBase
{
	/// <summary>
	/// The getter returns null when the stored pointer is zero; otherwise it returns the pooled
	/// TextMeshProUGUI wrapper. The setter goes through the write barrier and accepts null.
	/// </summary>
	public unsafe TextMeshProUGUI _name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _desc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both RectTransform fields follow the same pattern: a zero pointer reads as null, and a write
	/// of null stores zero.
	/// </summary>
	public unsafe RectTransform _panel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _rect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value type, so it is copied directly to and from the object's memory. There is
	/// no object reference to convert, so no write barrier is needed.
	/// </summary>
	public unsafe Vector2 _panelShift
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelShift));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelShift)) = value;
		}
	}

	/// <summary>
	/// This handle and the ones below are resolved once in the static constructor. Every property
	/// accessor converts its handle to a byte offset when it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__desc;

	private static readonly IntPtr NativeFieldInfoPtr__panel;

	private static readonly IntPtr NativeFieldInfoPtr__rect;

	private static readonly IntPtr NativeFieldInfoPtr__panelShift;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPanelPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SingleBuffInfoView()
	{
		Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SingleBuffInfoView");
		// il2cpp_runtime_class_init runs the native class's static initialization before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr);
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, "_desc");
		NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, "_panel");
		NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, "_rect");
		NativeFieldInfoPtr__panelShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, "_panelShift");
		// Each method is found by its metadata token. If a token does not match the loaded game
		// assembly, later calls pass an unusable handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OpenUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, 100666642);
		NativeMethodInfoPtr_SetUp_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, 100666643);
		NativeMethodInfoPtr_SetPanelPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, 100666644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr, 100666645);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUI()
	{
		// The result of this call is discarded. It only makes the call fail early if the wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70204, XrefRangeEnd = 70205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(string name, string desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Both managed strings are converted to native strings and passed as pointers in parameter
		// order: name first, then desc.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(name),
			(void*)IL2CPP.ManagedStringToIl2Cpp(desc)
		};
		// The exception pointer from the invoke goes into value, and the next line turns it into a
		// managed exception if one was raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleBuffInfoView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBuffInfoView>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it to GameUIViewBase without calling any native
	/// constructor.
	/// </summary>
	public SingleBuffInfoView(IntPtr pointer)
		: base(pointer)
	{
	}
}
