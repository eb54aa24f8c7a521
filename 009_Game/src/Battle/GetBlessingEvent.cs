/*
 * Provides a managed proxy over a native IL2CPP battle event object that holds a player id, a
 * dungeon room reward item and a card. The static constructor resolves the native class and its
 * field handles once. Each property then reads or writes the native object's memory at that
 * field's runtime offset, so the values live in the native object and not in managed fields. The
 * only constructor shown wraps a native pointer that already exists.
 */
using System;
using Game.Battle;
using Game.Card;
using Game.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class GetBlessingEvent : PlayerInputEvent
{
	/// <summary>
	/// These field handles are set once in the static constructor, and the properties look up each
	/// handle's offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerId;
	private static readonly nint NativeFieldInfoPtr_BlessingData;
	private static readonly nint NativeFieldInfoPtr_CardData;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Data_CardData_0;

	public unsafe int PlayerId
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads an int there;
			// as a value type it is copied in place with no write barrier.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId))) = value;
		}
	}

	public unsafe DungeonRoomRewardItem.Data BlessingData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingData));
			// A zero native reference comes back as null; otherwise the object pool supplies a
			// managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the stored reference, rather than by a plain pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CardData CardData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetBlessingEvent()
	{
		// The class must be resolved and runtime-initialised before the field and method lookups
		// below, because they all take this class pointer.
		Il2CppClassPointerStore<GetBlessingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GetBlessingEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBlessingEvent>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlessingEvent>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_BlessingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlessingEvent>.NativeClassPtr, "BlessingData");
		NativeFieldInfoPtr_CardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlessingEvent>.NativeClassPtr, "CardData");
		// Resolves the native constructor's method info by its metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Data_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlessingEvent>.NativeClassPtr, 100671612);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs here.
	/// </summary>
	public GetBlessingEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
