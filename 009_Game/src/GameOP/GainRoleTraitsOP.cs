/*
 * Wraps a native game operation that holds a role id and a trait id, reaching the IL2CPP object
 * behind the wrapper through Il2CppInterop. The static constructor resolves the class pointer,
 * both field handles and four method handles, and the properties and methods below use those
 * cached values. RoleId and TraitId are plain ints read and written at their native offsets. Check
 * and ExecuteInner forward player data to the native overrides and rethrow native exceptions as
 * managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Game.GameOP;

public class GainRoleTraitsOP : GameOPBase
{
	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_TraitId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Public_Static_Void_RecruitRole_Int32_0;

	public unsafe int RoleId
	{
		get
		{
			// Reads the 32-bit id stored inline at the field's offset within the native object.
			// The setter writes it back in place with no write barrier, since no reference is
			// stored.
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe int TraitId
	{
		get
		{
			// TraitId uses the same inline int access as RoleId.
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitId));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitId)) = value;
		}
	}

	static GainRoleTraitsOP()
	{
		Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "GainRoleTraitsOP");
		// Class init has to run before the field and method handles are resolved from the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_TraitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr, "TraitId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr, 100665076);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_ApplyBuff_Public_Static_Void_RecruitRole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainRoleTraitsOP>.NativeClassPtr, 100665078);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameActionResult Check(PlayerData playerData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(playerData);
		// The virtual lookup picks the override for the object's actual native class; the boxed
		// GameActionResult is unboxed only after any native exception has been rethrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41569, XrefRangeEnd = 41587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(PlayerData playerData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(playerData);
		// Uses the same virtual dispatch as Check, but returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public GainRoleTraitsOP(IntPtr pointer)
		: base(pointer)
	{
	}
}
