/*
 * Exposes the fields of a native IL2CPP object of this class as managed properties for code
 * running through Il2CppInterop. The static constructor finds the native class, initializes it,
 * and caches a handle for each field plus the native constructor, so it must finish before any
 * property is used. Each property reads or writes raw memory at the object's native address plus
 * that field's offset. Reference fields come back as pooled wrappers and are stored through the GC
 * write barrier, while int and bool fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;

namespace Game.UI;

[Serializable]
public partial class DungeonShopItemData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once by the static constructor; only their offsets are used at run
	/// time, through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RewardIcon;

	private static readonly IntPtr NativeFieldInfoPtr_RewardSelectIcon;

	private static readonly IntPtr NativeFieldInfoPtr_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_PriceText;

	private static readonly IntPtr NativeFieldInfoPtr_BasePrice;

	private static readonly IntPtr NativeFieldInfoPtr_FinalPrice;

	private static readonly IntPtr NativeFieldInfoPtr_IsDiscounted;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of this class first, then runs the native constructor on it; any
    /// native exception it reports is rethrown as a managed one by RaiseExceptionIfNecessary.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2964)]
	public unsafe DungeonShopItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public DungeonShopItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before the field and method
	/// lookups below, since each of them takes that pointer.
	/// </summary>
	static DungeonShopItemData()
	{
		Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonShopItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr);
		NativeFieldInfoPtr_RewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, "RewardIcon");
		NativeFieldInfoPtr_RewardSelectIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, "RewardSelectIcon");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, "Frame");
		NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, "PriceText");
		NativeFieldInfoPtr_BasePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, "BasePrice");
		NativeFieldInfoPtr_FinalPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, "FinalPrice");
		NativeFieldInfoPtr_IsDiscounted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, "IsDiscounted");
		// Looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemData>.NativeClassPtr, 100667954);
	}

	public unsafe Image RewardIcon
	{
		get
		{
			// Adds the field offset to the object's native address and reads the stored pointer;
			// for example, an offset of 24 reads the pointer-sized value 24 bytes past the object
			// start.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon));
			// A zero pointer means the native field is empty and maps to null; any other value is
			// wrapped through Il2CppObjectPool.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; the
			// value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
			// null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as RewardIcon, applied to its own field offset.
	/// </summary>
	public unsafe Image RewardSelectIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardSelectIcon));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardSelectIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as RewardIcon.
	/// </summary>
	public unsafe Image Frame
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as RewardIcon, but the stored pointer is wrapped as a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI PriceText
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written directly at the offset, with no wrapper and no write
	/// barrier, since they hold no reference.
	/// </summary>
	public unsafe int BasePrice
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePrice));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePrice)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as BasePrice; no rule linking it to BasePrice is enforced here.
	/// </summary>
	public unsafe int FinalPrice
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPrice));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalPrice)) = value;
		}
	}

	/// <summary>
	/// Accesses the field as a C# bool, one byte at the field offset.
	/// </summary>
	public unsafe bool IsDiscounted
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDiscounted));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDiscounted)) = value;
		}
	}
}
