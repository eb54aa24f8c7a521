/*
 * Wraps a native IL2CPP object so managed code can use three of its fields: a role reference, an
 * open flag and a player-data reference. Each accessor reads or writes raw memory at the offset
 * the runtime reports for that field. The static constructor must run before any accessor, because
 * it resolves the native class, initialises it and caches the field handles the accessors use.
 * Reference fields are read through the object pool and written through the garbage collector's
 * write barrier.
 */
using System;
using Game.Battle;

namespace Game.UI;

public class RecruitUIEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Role;

	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_RecruitRole_IPlayerData_0;

	public unsafe RecruitRole Role
	{
		get
		{
			// The field address is the object's native pointer plus the runtime-reported offset
			// for the cached field handle.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			RecruitRole result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecruitRole>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier instead of a raw pointer store lets the native
			// garbage collector track the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsOpen
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
			// The flag is one byte, and any nonzero value reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Stores 1 for true and 0 for false.
		set
		{
			*(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe IPlayerData PlayerData
	{
		get
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			IPlayerData result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerData>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating one.
	/// </summary>
	public RecruitUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static RecruitUIEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitUIEvent");
		// The native class initialiser runs before the field handles are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitUIEvent>.NativeClassPtr, "Role");
		NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitUIEvent>.NativeClassPtr, "IsOpen");
		NativeFieldInfoPtr_PlayerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitUIEvent>.NativeClassPtr, "PlayerData");
		// This method handle is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_RecruitRole_IPlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitUIEvent>.NativeClassPtr, 100669133);
	}
}
