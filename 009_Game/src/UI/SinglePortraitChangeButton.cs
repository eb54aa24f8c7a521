/*
 * Exposes the native Game.UI SinglePortraitChangeButton component and its nested Data class to
 * managed code. Each class's static constructor resolves the native class, field and method
 * handles once. Every property then reads or writes the native object's memory at the field's
 * runtime offset. Every method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception. SetUp hands a Data object to the native component, and the Data properties hold the
 * skin type, callbacks, skin list, index and offset that travel with it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// A Unity component whose state lives entirely in the native object; this class has no instance
/// fields of its own, so two wrappers over one pointer always see the same values.
/// </summary>
public class SinglePortraitChangeButton : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the getters and setters turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__slider;

	private static readonly IntPtr NativeFieldInfoPtr__indexText;

	private static readonly IntPtr NativeFieldInfoPtr__nameText;

	private static readonly IntPtr NativeFieldInfoPtr_SkinData;

	/// <summary>
	/// Method handles are resolved by metadata token; each wrapper method passes its handle
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Data_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickLeft_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SinglePortraitChangeButton()
	{
		// Order matters: the class handle is stored first because every field and method lookup
		// below takes it as input.
		Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SinglePortraitChangeButton");
		// Runs the native class's static initializer so that native static state is ready before
		// any field or method is touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr);
		Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, "_slider");
		Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__indexText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, "_indexText");
		Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, "_nameText");
		Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr_SkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, "SkinData");
		Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_SetUp_Public_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, 100667469);
		Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, 100667470);
		Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, 100667471);
		Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_ClickLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, 100667472);
		Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_ClickRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, 100667473);
		Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, 100667474);
		Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, 100667475);
	}

	/// <summary>
	/// Passes the native pointer of data as the single argument; a null data is sent as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84339, RefRangeEnd = 84340, XrefRangeStart = 84327, XrefRangeEnd = 84339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Game.UI.SinglePortraitChangeButton.Data data)
	{
		// Throws before the call when this wrapper has no native object, so the invoke never
		// receives a zero instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument array for il2cpp_runtime_invoke, with one slot per parameter, each holding an
		// object pointer.
		IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Calls the method handle directly, without a virtual lookup, so this class's own
		// implementation is what runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_SetUp_Public_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		// A nonzero exception pointer from the invoke is turned into a managed exception here;
		// without this line a native error would be silently dropped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 84348, RefRangeEnd = 84351, XrefRangeStart = 84340, XrefRangeEnd = 84348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lets managed code call the native OnDisable explicitly, using the same argument-free call
	/// path as SetText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84351, XrefRangeEnd = 84353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClickLeft with no arguments; nothing is returned, so any effect can
	/// only be observed through the native object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84353, XrefRangeEnd = 84359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_ClickLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors ClickLeft but uses the ClickRight handle; swapping the two handles would reverse the
	/// buttons.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84359, XrefRangeEnd = 84365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr_ClickRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; skipping the invoke would
	/// leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SinglePortraitChangeButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitChangeButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
	/// relies on this when handing back wrappers for stored pointers.
	/// </summary>
	public SinglePortraitChangeButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accessor for a reference-typed field: the getter returns null for a zero pointer and
	/// otherwise a pooled wrapper for the stored object.
	/// </summary>
	public unsafe global::UnityEngine.UI.Slider _slider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the runtime field offset; with the
			// object at 0x1000 and an offset of 0x18, the slider pointer is read from 0x1018.
			byte* value = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__slider);
			IntPtr intPtr2 = *(IntPtr*)value;
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__slider);
			// The store goes through the GC write barrier so the garbage collector tracks the new
			// reference, which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _slider, for the index text element.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI _indexText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__indexText);
			IntPtr intPtr2 = *(IntPtr*)ptr;
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__indexText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _slider, for the name text element.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI _nameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__nameText);
			IntPtr intPtr2 = *(IntPtr*)ptr;
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr__nameText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Data object stored on the native component; assigning here only writes the pointer
	/// and runs no native method, unlike SetUp, which invokes one.
	/// </summary>
	public unsafe Game.UI.SinglePortraitChangeButton.Data SkinData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr_SkinData);
			IntPtr intPtr2 = *(IntPtr*)ptr;
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.SinglePortraitChangeButton.Data>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.NativeFieldInfoPtr_SkinData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain native object carrying skin settings for the button; it is not a component and is
	/// created through its own constructor.
	/// </summary>
	public class Data : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeSkin;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeOffset;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Skins;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Data()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// handle already being set.
			Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr);
			Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr, "Type");
			Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_ChangeSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr, "ChangeSkin");
			Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_ChangeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr, "ChangeOffset");
			Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr, "CurrentIndex");
			Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr, "Skins");
			Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr, "Offset");
			Game.UI.SinglePortraitChangeButton.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr, 100667476);
		}

		/// <summary>
		/// Follows the same allocate-then-construct sequence as the outer parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.UI.SinglePortraitChangeButton.Data>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitChangeButton.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A value-typed field: the getter copies the enum straight out of native memory and the
		/// setter writes it in place, with no write barrier because no reference is stored.
		/// </summary>
		public unsafe global::Game.Tool.SkinIllustrateType Type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Type);
				return *(global::Game.Tool.SkinIllustrateType*)value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Type);
				*(global::Game.Tool.SkinIllustrateType*)value2 = value;
			}
		}

		/// <summary>
		/// A delegate taking the skin type and an int; it is stored as a reference, so reads go
		/// through the object pool and writes go through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Game.Tool.SkinIllustrateType, int> ChangeSkin
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_ChangeSkin);
				IntPtr intPtr2 = *(IntPtr*)ptr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Game.Tool.SkinIllustrateType, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_ChangeSkin);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate taking the skin type and a float, stored and read the same way as ChangeSkin.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Game.Tool.SkinIllustrateType, float> ChangeOffset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_ChangeOffset);
				IntPtr intPtr2 = *(IntPtr*)ptr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Game.Tool.SkinIllustrateType, float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_ChangeOffset);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int read and written in place; nothing here keeps it within the bounds of Skins,
		/// so setting 5 on a three-item list is stored as given.
		/// </summary>
		public unsafe int CurrentIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_CurrentIndex);
				return *(int*)value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_CurrentIndex);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the same native list, so adding to it changes this
		/// Data object's list; a zero pointer yields null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> Skins
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Skins);
				IntPtr intPtr2 = *(IntPtr*)ptr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Skins);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored in place like CurrentIndex; values are written as given, with no rounding
		/// or clamping.
		/// </summary>
		public unsafe float Offset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Offset);
				return *(float*)value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* value2 = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitChangeButton.Data.NativeFieldInfoPtr_Offset);
				*(float*)value2 = value;
			}
		}
	}
}
