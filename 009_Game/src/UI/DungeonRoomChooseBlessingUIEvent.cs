/*
 * Wraps a native IL2CPP object of the same name so managed code can read and write its
 * cancellation token, god type, chosen blessing id, blessing data and card data. The static
 * constructor resolves the native class and one field handle per field; each accessor then adds
 * that field's offset to the object's native address and reads or writes memory there directly.
 * Reference fields go through the object pool on read and a GC write barrier on write, while the
 * enum and int fields are plain memory reads and writes.
 */
using System;
using Game.Card;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

namespace Game.UI;

public partial class DungeonRoomChooseBlessingUIEvent : Game.Tool.IUIEvent
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the byte offset itself is fetched
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Token;

	private static readonly IntPtr NativeFieldInfoPtr_GodType;

	private static readonly IntPtr NativeFieldInfoPtr_ChosenBlessingId;

	private static readonly IntPtr NativeFieldInfoPtr_BlessingData;

	private static readonly IntPtr NativeFieldInfoPtr_CardData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GodType_CancellationToken_0;

	public unsafe CancellationToken Token
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The token is a struct, so the getter boxes the bytes at the field's address into a
			// native object and wraps that box; no setter exists.
			return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token))));
		}
	}

	public unsafe GodType GodType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The (int*) cast is undone by the byte* cast, so the offset counts bytes: an offset
			// of 16 gives the object address plus 16.
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodType));
			// The enum is read straight from native memory, assuming its managed and native
			// layouts match.
			return *(GodType*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodType));
			*(GodType*)intPtr2 = value;
		}
	}

	public unsafe int ChosenBlessingId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenBlessingId));
			return *(int*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenBlessingId));
			*(int*)intPtr2 = value;
		}
	}

	public unsafe DungeonRoomRewardItem.Data BlessingData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingData));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			// A zero pointer in the field is a native null and comes back as null rather than a
			// wrapper.
			if (!(intPtr3 == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper object.
				return Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingData));
			// Goes through the GC write barrier, which a raw pointer store would bypass; the plain
			// conversion, unlike the NotNull one used for this, lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CardData CardData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(int*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CardData>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be set and the class initialized before any field
	/// or method lookup that takes it.
	/// </summary>
	static DungeonRoomChooseBlessingUIEvent()
	{
		Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomChooseBlessingUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr, "Token");
		NativeFieldInfoPtr_GodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr, "GodType");
		NativeFieldInfoPtr_ChosenBlessingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr, "ChosenBlessingId");
		NativeFieldInfoPtr_BlessingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr, "BlessingData");
		NativeFieldInfoPtr_CardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr, "CardData");
		// Unlike the fields, the constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_GodType_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr, 100667854u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public DungeonRoomChooseBlessingUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
