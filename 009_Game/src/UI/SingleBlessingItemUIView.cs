/*
 * Managed view of the native SingleBlessingItemUIView component, whose fields hold a Transform,
 * three text labels, two Images, a GameObject, a Vector2 offset, a list of ICardTipData, two
 * AddressableSpriteLoader instances and an int-to-Sprite table. The static constructor finds the
 * class in Game.dll and caches handles for twelve fields and five methods; properties then read or
 * write each field at its runtime offset, and the methods forward calls to the native code and
 * rethrow native exceptions. Reference fields use the object pool on read, returning null for a
 * zero pointer, and a GC write barrier on write, while the Vector2 is copied in place. SetUp runs
 * as the async state record defined alongside this class.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RotaryHeart.Lib.SerializableDictionary;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.UI;

namespace Game.UI;

public partial class SingleBlessingItemUIView : GameUIViewBase
{
	/// <summary>
	/// This dictionary keys Sprite values by int and wraps a native SerializableDictionaryBase
	/// instance.
	/// </summary>
	[System.Serializable]
	public class SmallCardImageTable : SerializableDictionaryBase<int, Sprite>
	{
		/// <summary>
		/// This wraps an existing native table whose address is already known.
		/// </summary>
		public SmallCardImageTable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Building a new table takes two steps: allocate the native object, then invoke its native
		/// constructor on it, because allocation alone runs no native constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110331, XrefRangeEnd = 110337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SmallCardImageTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallCardImageTable>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The constructor above can use this handle even though it is declared later in the
		/// source, because the static constructor assigns it before any instance is created.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested type is resolved by name under the outer class, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static SmallCardImageTable()
		{
			Il2CppClassPointerStore<SmallCardImageTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "SmallCardImageTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallCardImageTable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallCardImageTable>.NativeClassPtr, 100669253);
		}
	}

	/// <summary>
	/// Native field handles for the view's twelve fields; the static constructor fills them and the
	/// properties below use them only to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__imageNameTable;

	private static readonly IntPtr NativeFieldInfoPtr__reward;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__content;

	private static readonly IntPtr NativeFieldInfoPtr__rewardIcon;

	private static readonly IntPtr NativeFieldInfoPtr__cardName;

	private static readonly IntPtr NativeFieldInfoPtr__smallCardImage;

	private static readonly IntPtr NativeFieldInfoPtr__cardParent;

	private static readonly IntPtr NativeFieldInfoPtr__shift;

	private static readonly IntPtr NativeFieldInfoPtr__tips;

	private static readonly IntPtr NativeFieldInfoPtr__spriteLoader;

	private static readonly IntPtr NativeFieldInfoPtr__cardImageLoader;

	/// <summary>
	/// Method handles; OnResume's handle is used to look up the override for the object's actual
	/// class, while the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Data_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This table maps int keys to Sprite; it is null when the native field holds no object.
	/// </summary>
	public unsafe SmallCardImageTable _imageNameTable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageNameTable));
			SmallCardImageTable val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SmallCardImageTable>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageNameTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform _reward
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward));
			// The pooled wrapper is cast through object because the pool's result is returned as
			// the generic type.
			Transform val = (Transform)(object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter and setter of this label follow the same pattern as the other reference fields:
	/// pool lookup on read, write barrier on store.
	/// </summary>
	public unsafe TextMeshProUGUI _title
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			TextMeshProUGUI val = (TextMeshProUGUI)(object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI _content
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
			TextMeshProUGUI val = (TextMeshProUGUI)(object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Image _rewardIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardIcon));
			Image val = (Image)(object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI _cardName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardName));
			TextMeshProUGUI val = (TextMeshProUGUI)(object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This Image is separate from _rewardIcon; the two are told apart only by their native field
	/// names.
	/// </summary>
	public unsafe Image _smallCardImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallCardImage));
			Image val = (Image)(object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallCardImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A zero pointer returns null, so callers must check before using the GameObject.
	/// </summary>
	public unsafe GameObject _cardParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardParent));
			GameObject val = (GameObject)(object)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This Vector2 is stored inline in the native object; the getter returns a copy, so changing
	/// the returned value does not change the field unless it is assigned back.
	/// </summary>
	public unsafe Vector2 _shift
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shift));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shift)) = value;
		}
	}

	/// <summary>
	/// This list of ICardTipData is the native generic list type, wrapped through the object pool;
	/// it is null if the field was never set.
	/// </summary>
	public unsafe List<ICardTipData> _tips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips));
			List<ICardTipData> val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<ICardTipData>>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// _spriteLoader and _cardImageLoader have the same type and are distinguished only by which
	/// native field they read.
	/// </summary>
	public unsafe AddressableSpriteLoader _spriteLoader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader));
			AddressableSpriteLoader val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableSpriteLoader>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe AddressableSpriteLoader _cardImageLoader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardImageLoader));
			AddressableSpriteLoader val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableSpriteLoader>(intPtr) : null);
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardImageLoader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Every handle in this class depends on the class pointer resolved first, so the order here
	/// matters: find the class, initialise it, then look up fields and methods.
	/// </summary>
	static SingleBlessingItemUIView()
	{
		// The assembly, namespace and class names must match the native metadata exactly for the
		// lookup to find the class.
		Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SingleBlessingItemUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr);
		// Field names are passed as strings and must match the native field names, including the
		// leading underscore.
		NativeFieldInfoPtr__imageNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_imageNameTable");
		NativeFieldInfoPtr__reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_reward");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_content");
		NativeFieldInfoPtr__rewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_rewardIcon");
		NativeFieldInfoPtr__cardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_cardName");
		NativeFieldInfoPtr__smallCardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_smallCardImage");
		NativeFieldInfoPtr__cardParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_cardParent");
		NativeFieldInfoPtr__shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_shift");
		NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_tips");
		NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_spriteLoader");
		NativeFieldInfoPtr__cardImageLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "_cardImageLoader");
		// The method handles are resolved by metadata token, so a name change in the native class
		// does not affect them.
		NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, 100669248);
		NativeMethodInfoPtr_OpenUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, 100669249);
		NativeMethodInfoPtr_SetUp_Public_Task_Data_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, 100669250);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, 100669251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, 100669252);
	}

	/// <summary>
	/// This wraps an existing native object, for example one returned by the object pool, without
	/// allocating or constructing anything.
	/// </summary>
	public SingleBlessingItemUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// OnResume overrides the base view's virtual method and returns the native Task wrapped for
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110393, XrefRangeEnd = 110407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task OnResume()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null instead of a wrapper, so callers awaiting the result must
		// handle null.
		Task val = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3));
		return val;
	}

	/// <summary>
	/// OpenUI takes no arguments and returns nothing; it is invoked on the exact handle rather than
	/// through virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUI()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the native private OnDestroy on this object and rethrows any exception it
	/// raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110418, XrefRangeEnd = 110421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A new view is built in two steps: allocate the native object, then run its native
	/// constructor so its field defaults are set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110421, XrefRangeEnd = 110438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleBlessingItemUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
