/*
 * Proxies a native battle action that holds a player id and a role id. The static constructor
 * resolves the native class, runs its initialization and caches handles for both fields and two
 * methods. The properties access the native fields in place. ExecuteInner hands the model to the
 * native virtual implementation, which reads those ids from the same object.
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

public class CancelAnimationActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr_PlayerId;

	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	static CancelAnimationActionUnit()
	{
		// Resolves the native class by assembly, namespace and name. Every handle below is looked
		// up on this pointer.
		Il2CppClassPointerStore<CancelAnimationActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CancelAnimationActionUnit");
		// Class initialization must finish before any field offset or method handle is fetched
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelAnimationActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelAnimationActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelAnimationActionUnit>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelAnimationActionUnit>.NativeClassPtr, 100670756);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelAnimationActionUnit>.NativeClassPtr, 100670757);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// Checks for a native object before any marshalling takes place.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot carries the model, or zero if the model is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Calls the native override chosen for the object's runtime class. The return value is
		// unused, and any exception is reported in intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public CancelAnimationActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int PlayerId
	{
		get
		{
			// Reads the int at base plus the offset the runtime reports for PlayerId. Nothing is
			// cached in the wrapper, so each read sees the current native value.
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
			// Same in-place access as PlayerId, but at RoleId's offset.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}
}
