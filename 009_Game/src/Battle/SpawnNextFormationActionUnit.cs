/*
 * Bridges managed code to a native battle object that holds a player id, a native list of
 * BattleRole and an integer _maxDistance. It forwards ExecuteInner and GetNewPosition into the
 * IL2CPP runtime. The static constructor caches the handles for all three fields and both called
 * methods. ExecuteInner is dispatched virtually, while GetNewPosition is invoked directly with two
 * arguments and returns a HexTile copied out of the runtime's boxed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle;

public class SpawnNextFormationActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr_PlayerId;

	/// <summary>
	/// The field holds a reference to a native List of BattleRole, so its accessors go through the
	/// object pool and the write barrier rather than a raw copy.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Roles;

	private static readonly nint NativeFieldInfoPtr__maxDistance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	private static readonly nint NativeMethodInfoPtr_GetNewPosition_Private_HexTile_BattleModel_BattleRole_0;

	public unsafe int PlayerId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe List<BattleRole> Roles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roles));
			// A zero pointer in the field gives a null list, so callers must handle null before
			// iterating Roles.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed List wrapper over the native list at this address.
				// Changes made through it act on the native list.
				return Il2CppObjectPool.Get<List<BattleRole>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference store goes through the write barrier so the native garbage collector
			// sees the new list. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int _maxDistance
	{
		get
		{
			// _maxDistance is a plain 32-bit integer read straight from the object's memory at its
			// field offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance)) = value;
		}
	}

	static SpawnNextFormationActionUnit()
	{
		Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SpawnNextFormationActionUnit");
		// Native class initialisation must come before the three field and three method lookups
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_Roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr, "Roles");
		NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr, "_maxDistance");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr, 100670975u);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr, 100670976u);
		NativeMethodInfoPtr_GetNewPosition_Private_HexTile_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnNextFormationActionUnit>.NativeClassPtr, 100670977u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136182, XrefRangeEnd = 136201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		// This null check on the instance runs before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model)
		};
		// ExecuteInner resolves the override for the object's native runtime class, unlike
		// GetNewPosition, which calls its method handle directly.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136220, RefRangeEnd = 136221, XrefRangeStart = 136201, XrefRangeEnd = 136220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HexTile GetNewPosition(BattleModel model, BattleRole role)
	{
		// A wrapper with no native object fails here before the two-slot argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The slots follow the native parameter order, model first and role second. A null
		// argument becomes a zero pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)role)
		};
		// The call is not routed through virtual lookup, so exactly the method behind this handle
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewPosition_Private_HexTile_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the HexTile result boxed. Unboxing yields a pointer to its data, and
		// dereferencing that pointer copies the struct into the managed return value.
		return *(HexTile*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public SpawnNextFormationActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
