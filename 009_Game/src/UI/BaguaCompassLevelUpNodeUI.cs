/*
 * Exposes a native IL2CPP UI component to managed code: each property and method here reaches into
 * a native object instead of keeping its own state. The static constructor looks up the native
 * class once, then resolves a handle for every field by name and every method by metadata token.
 * Property getters and setters use the field handles to find byte offsets inside the native object
 * and read or write it in place. Methods pack their arguments into a pointer array and run the
 * native body through il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using System;
using Game.Bagua;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

/// <summary>
/// A node on the compass level-up screen; all the data behind these members lives in the native
/// instance that the base wrapper points to, so two wrappers over one pointer see the same values.
/// </summary>
public class BaguaCompassLevelUpNodeUI : MonoBehaviour
{
	/// <summary>
	/// Field handles start as zero and are filled only by the static constructor; each property
	/// passes its handle to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__imageConfig;

	private static readonly nint NativeFieldInfoPtr__lock;

	private static readonly nint NativeFieldInfoPtr__middleSprite;

	private static readonly nint NativeFieldInfoPtr__sideSprite;

	private static readonly nint NativeFieldInfoPtr__frameImage;

	private static readonly nint NativeFieldInfoPtr__middleHover;

	private static readonly nint NativeFieldInfoPtr__sideHover;

	private static readonly nint NativeFieldInfoPtr__hoverImage;

	private static readonly nint NativeFieldInfoPtr__middleMat;

	private static readonly nint NativeFieldInfoPtr__sideMat;

	private static readonly nint NativeFieldInfoPtr__upgradeFrameImage;

	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__upgradeIcon;

	private static readonly nint NativeFieldInfoPtr__points;

	private static readonly nint NativeFieldInfoPtr__pointFrame;

	private static readonly nint NativeFieldInfoPtr__anim;

	private static readonly nint NativeFieldInfoPtr__iconLoader;

	private static readonly nint NativeFieldInfoPtr__haloIconLoader;

	/// <summary>
	/// Unlike its neighbours this handle is looked up under the name "Node" with no underscore, so
	/// the string in the static constructor must match the native field name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Node;

	private static readonly nint NativeFieldInfoPtr__level;

	private static readonly nint NativeFieldInfoPtr__clickCallback;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so each one depends on the token
	/// passed in the static constructor matching the native method with this signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_TrigramNode_Boolean_Int32_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayUpgrade_Public_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_FrameTransform_Public_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetIcon_Private_Task_TrigramNode_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPoints_Private_Void_TrigramNode_Boolean_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Click_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every reference-typed property below follows this pattern; the getter wraps whatever the
	/// native field holds, and the setter replaces it there.
	/// </summary>
	public unsafe BaguaCompassImageConfig _imageConfig
	{
		get
		{
			// The native object's address plus the runtime-reported field offset locates the slot;
			// the slot's contents are read as a raw object pointer.
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageConfig));
			// A zero pointer means the native field is empty and maps to null; any other value is
			// handed to the object pool to obtain a managed wrapper of the requested type.
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BaguaCompassImageConfig>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector is told about the new reference it must keep
			// alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _lock
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _middleSprite
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleSprite));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _sideSprite
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideSprite));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Image properties are components on the native side; reading one twice without an
	/// intervening set gives wrappers over the same native pointer.
	/// </summary>
	public unsafe Image _frameImage
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameImage));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _middleHover
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleHover));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleHover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _sideHover
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideHover));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideHover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _hoverImage
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverImage));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _middleMat
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleMat));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Material>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _sideMat
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideMat));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Material>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sideMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _upgradeFrameImage
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeFrameImage));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeFrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _icon
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _upgradeIcon
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeIcon));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the native array itself wrapped as Il2CppReferenceArray, so writing an
	/// element through the wrapper changes the native array rather than a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> _points
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _pointFrame
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointFrame));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _anim is typed as BaguaUpgrade_Anim and is read and written like the other references,
	/// through a pointer slot and the write barrier.
	/// </summary>
	public unsafe BaguaUpgrade_Anim _anim
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BaguaUpgrade_Anim>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both loader fields share the AddressableSpriteLoader type and the same access pattern; they
	/// differ only in the field handle used for the offset.
	/// </summary>
	public unsafe AddressableSpriteLoader _iconLoader
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconLoader));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<AddressableSpriteLoader>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSpriteLoader _haloIconLoader
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haloIconLoader));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<AddressableSpriteLoader>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__haloIconLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Node holds a TrigramNode reference; being public, it can be replaced from managed code, and
	/// the change lands directly in the native instance.
	/// </summary>
	public unsafe TrigramNode Node
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<TrigramNode>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _level is a plain int stored inline in the object, so the getter and setter read and write
	/// the four bytes at the offset directly; no write barrier is needed because no reference is
	/// stored.
	/// </summary>
	public unsafe int _level
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
		}
	}

	/// <summary>
	/// The callback is a native Il2CppSystem delegate, not a System.Action, so a managed lambda
	/// must be turned into that type before it can be assigned here.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> _clickCallback
	{
		get
		{
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCallback));
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Starts the native upgrade routine and hands back its Task wrapper; awaiting or cancelling
	/// goes through the returned native Task and the given token.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56520, RefRangeEnd = 56521, XrefRangeStart = 56511, XrefRangeEnd = 56520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayUpgrade(CancellationToken token)
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot is allocated on the stack because the native method takes a single
		// parameter; the array only lives for this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The call runs on this instance's native pointer; exc receives a native exception object
		// if the method throws.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUpgrade_Public_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Checked before the result is used, so a native throw surfaces as a managed exception and
		// no Task is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr3 = intPtr2;
		// A zero return means the native method returned null, which is passed on as null instead
		// of being wrapped.
		if (!(intPtr2 == (System.IntPtr)0))
		{
			return Il2CppObjectPool.Get<Task>(intPtr3);
		}
		Task result = null;
		return result;
	}

	/// <summary>
	/// Takes no parameters, so null is passed as the argument array; the native Transform comes
	/// back wrapped, or null when the native side returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56521, XrefRangeEnd = 56523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform FrameTransform()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrameTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == (System.IntPtr)0))
		{
			return Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		Transform result = null;
		return result;
	}

	/// <summary>
	/// Forwards the Unity destroy message to the native implementation; nothing is returned, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56548, XrefRangeEnd = 56550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native click handler on this instance with no arguments; any native exception is
	/// rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Click()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56550, XrefRangeEnd = 56560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaguaCompassLevelUpNodeUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor must run after allocation, because il2cpp_object_new only
		// reserves the object and does not execute its constructor body.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything; the object
	/// pool uses this form when it builds wrappers from raw pointers.
	/// </summary>
	public BaguaCompassLevelUpNodeUI(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the type is used, which guarantees every handle the
	/// properties and methods read has been resolved.
	/// </summary>
	static BaguaCompassLevelUpNodeUI()
	{
		// The class is found by assembly, namespace and type name; every later lookup in this
		// constructor takes this pointer, so it has to come first.
		Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BaguaCompassLevelUpNodeUI");
		// Class initialization runs before field and method handles are used, so native static
		// state is ready before any wrapped member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr);
		// Each field handle is found by the native field's exact name; a name that does not match
		// leaves that property without a usable handle.
		NativeFieldInfoPtr__imageConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_imageConfig");
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_lock");
		NativeFieldInfoPtr__middleSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_middleSprite");
		NativeFieldInfoPtr__sideSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_sideSprite");
		NativeFieldInfoPtr__frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_frameImage");
		NativeFieldInfoPtr__middleHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_middleHover");
		NativeFieldInfoPtr__sideHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_sideHover");
		NativeFieldInfoPtr__hoverImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_hoverImage");
		NativeFieldInfoPtr__middleMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_middleMat");
		NativeFieldInfoPtr__sideMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_sideMat");
		NativeFieldInfoPtr__upgradeFrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_upgradeFrameImage");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__upgradeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_upgradeIcon");
		NativeFieldInfoPtr__points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_points");
		NativeFieldInfoPtr__pointFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_pointFrame");
		NativeFieldInfoPtr__anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_anim");
		NativeFieldInfoPtr__iconLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_iconLoader");
		NativeFieldInfoPtr__haloIconLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_haloIconLoader");
		// The lookup name here has no underscore, matching the public Node property rather than
		// the underscore convention of the other fields.
		NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "Node");
		NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_level");
		NativeFieldInfoPtr__clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, "_clickCallback");
		// Tokens are consecutive across these eight lookups; each constant must stay paired with
		// the handle for the method it stands for.
		NativeMethodInfoPtr_SetUp_Public_Task_TrigramNode_Boolean_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665784);
		NativeMethodInfoPtr_PlayUpgrade_Public_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_FrameTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr_SetIcon_Private_Task_TrigramNode_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665787);
		NativeMethodInfoPtr_SetPoints_Private_Void_TrigramNode_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665788);
		// The OnDestroy handle is resolved here even though Unity calls the method by name; the
		// managed OnDestroy wrapper invokes the native body through it.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665789);
		NativeMethodInfoPtr_Click_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665790);
		// The constructor handle is resolved last and is only needed by the parameterless
		// constructor, which calls the native constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpNodeUI>.NativeClassPtr, 100665791);
	}
}
