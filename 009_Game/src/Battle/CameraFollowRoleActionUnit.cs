/*
 * Proxies a native battle action that carries a player id, a role id and a following flag. The
 * static constructor resolves the native class and caches handles for the three fields and two
 * methods. The properties read and write those fields directly in native memory. ExecuteInner
 * forwards a BattleModel to the native virtual implementation, which works on whatever values are
 * in those fields at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

public class CameraFollowRoleActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr_PlayerId;

	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeFieldInfoPtr_IsFollowing;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	static CameraFollowRoleActionUnit()
	{
		Il2CppClassPointerStore<CameraFollowRoleActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CameraFollowRoleActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowRoleActionUnit>.NativeClassPtr);
		// Field handles are resolved by name once. Each property asks the runtime for the field's
		// offset on every access.
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowRoleActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowRoleActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_IsFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowRoleActionUnit>.NativeClassPtr, "IsFollowing");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowRoleActionUnit>.NativeClassPtr, 100670754);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowRoleActionUnit>.NativeClassPtr, 100670755);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a one-slot argument array holding the model's native pointer, or zero for a null
		// model.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The virtual lookup picks the override for the object's real native class, and native
		// exceptions come back through intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing one.
	/// </summary>
	public CameraFollowRoleActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int PlayerId
	{
		get
		{
			// Reads a 4-byte int at base plus offset. The getter reaches the address through
			// IntPtr arithmetic and the setter through a byte pointer, and both land on the same
			// field.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			// Same in-place read as PlayerId, at the RoleId field's own offset.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe bool IsFollowing
	{
		get
		{
			// The flag is read as a C# bool at the field address, so it is read from and written
			// to native memory directly with no copy kept in the wrapper.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFollowing));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFollowing)) = value;
		}
	}
}
