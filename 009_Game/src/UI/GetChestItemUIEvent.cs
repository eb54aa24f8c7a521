/*
 * Exposes the fields of a native IL2CPP GetChestItemUIEvent object to managed code. The static
 * constructor resolves the class and field handles once. Each property then adds a field's runtime
 * offset to the object's native address and reads or writes memory there. Every accessor therefore
 * needs a non-null native object behind this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Game.UI;

public class GetChestItemUIEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Rewards;

	private static readonly IntPtr NativeFieldInfoPtr_Token;

	private static readonly IntPtr NativeFieldInfoPtr_IsChestRoom;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_RewardData_CancellationToken_Boolean_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Game.Item.RewardData> Rewards
	{
		get
		{
			// The field holds a native object reference. A zero pointer maps to null; any other
			// value is handed to the pool, which returns a managed wrapper for it.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards);
			IntPtr intPtr = *(IntPtr*)obj;
			Il2CppSystem.Collections.Generic.List<Game.Item.RewardData> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Item.RewardData>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the IL2CPP collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationToken Token
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
			// Boxes the struct stored at the field address and wraps that box.
			return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, obj));
		}
	}

	public unsafe bool IsChestRoom
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChestRoom);
			// The bool occupies one byte, and any nonzero byte reads as true.
			return *(sbyte*)obj != 0;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChestRoom);
			*(sbyte*)obj = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static GetChestItemUIEvent()
	{
		// This must come first, because every field and method lookup below needs this class
		// pointer.
		Il2CppClassPointerStore<GetChestItemUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "GetChestItemUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetChestItemUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChestItemUIEvent>.NativeClassPtr, "Rewards");
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChestItemUIEvent>.NativeClassPtr, "Token");
		NativeFieldInfoPtr_IsChestRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChestItemUIEvent>.NativeClassPtr, "IsChestRoom");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_RewardData_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChestItemUIEvent>.NativeClassPtr, 100668146);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing new.
	/// </summary>
	public GetChestItemUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
