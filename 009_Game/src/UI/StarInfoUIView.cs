/*
 * Exposes a native UI view to managed code. Four properties read and write the native instance's
 * fields in place, and OpenUI and the constructor forward calls into the runtime. The static
 * constructor must complete first, because every accessor and call depends on the class, field and
 * method handles it resolves. Field offsets are fetched from the runtime on each access rather
 * than stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Game.UI;

public class StarInfoUIView : GameUIViewBase
{
	private static readonly IntPtr NativeFieldInfoPtr__desc;

	private static readonly IntPtr NativeFieldInfoPtr__panel;

	private static readonly IntPtr NativeFieldInfoPtr__panelShiftX;

	private static readonly IntPtr NativeFieldInfoPtr__panelHeight;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPanelPosition_Public_Void_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI _desc
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// instance. A zero pointer becomes null; any other pointer is turned into a managed
			// wrapper by the object pool.
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than by
			// a plain memory write, so the collector sees the new reference. A null value is
			// passed as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform _panel
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _panelShiftX
	{
		get
		{
			// Value-type field: the float is read straight from native memory at the offset, with
			// no wrapper involved.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelShiftX));
		}
		// Writes the float directly into native memory. No write barrier is needed because no
		// object reference is stored.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelShiftX)) = value;
		}
	}

	public unsafe float _panelHeight
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelHeight));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelHeight)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OpenUI on this instance with no arguments. A native exception comes
		// back through the out parameter and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarInfoUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor call; this line only runs the native
		// constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native instance that already exists. Nothing is allocated and the native constructor
	/// is not run.
	/// </summary>
	public StarInfoUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	static StarInfoUIView()
	{
		// The class handle has to be stored before the lookups below, because each of them
		// resolves against it.
		Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StarInfoUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. The property accessors rely
		// on these handles to compute each field's offset.
		NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, "_desc");
		NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, "_panel");
		NativeFieldInfoPtr__panelShiftX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, "_panelShiftX");
		NativeFieldInfoPtr__panelHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, "_panelHeight");
		NativeMethodInfoPtr_OpenUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, 100668756);
		NativeMethodInfoPtr_SetUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, 100668757);
		NativeMethodInfoPtr_SetPanelPosition_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, 100668758);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIView>.NativeClassPtr, 100668759);
	}
}
