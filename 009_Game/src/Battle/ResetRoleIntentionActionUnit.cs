/*
 * Gives managed code access to a native battle action that holds a player id, a role id, a
 * reset-to-idle flag and a list of string flags. The static constructor resolves the class, all
 * four fields and two methods once. The value properties read and write raw memory at each field's
 * offset. Flags maps the stored reference to a pooled wrapper and writes it back through the
 * garbage collector's barrier. ExecuteInner forwards a BattleModel to the native virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Game.Battle;

public class ResetRoleIntentionActionUnit : ActionUnitBase
{
	private static readonly System.IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly System.IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly System.IntPtr NativeFieldInfoPtr_ResetToIdle;

	/// <summary>
	/// Unlike the other three handles, this one locates a reference slot, so its property must deal
	/// with null and with the collector.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int PlayerId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId))) = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId))) = value;
		}
	}

	public unsafe bool ResetToIdle
	{
		get
		{
			// The flag is read as a single byte at its offset; any non-zero byte counts as true.
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetToIdle)));
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetToIdle))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Flags
	{
		get
		{
			// The slot holds a raw native pointer to the list, not the list itself.
			System.IntPtr intPtr = *(System.IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)));
			// A zero pointer becomes null instead of a wrapper around nothing; otherwise the pool
			// returns a wrapper for that native list.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier rather than a raw store so the collector sees the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ResetRoleIntentionActionUnit()
	{
		Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResetRoleIntentionActionUnit");
		// Must run after the class pointer is stored and before the four field lookups that depend
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_ResetToIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr, "ResetToIdle");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr, "Flags");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr, 100670920);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetRoleIntentionActionUnit>.NativeClassPtr, 100670921);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135669, XrefRangeEnd = 135725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// Dispatch is virtual on the native object, and model is passed by pointer, so a null
		// model reaches the native code as a zero pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps an existing native instance; the int and bool parameters of the native
	/// constructor are not supplied through this path.
	/// </summary>
	public ResetRoleIntentionActionUnit(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
