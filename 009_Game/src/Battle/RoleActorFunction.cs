/*
 * Static entry points into native role-action helpers of the battle code. Each wrapper packs its
 * arguments into a stack array of native pointers, invokes the native static method through a
 * stored method handle, and unboxes the bool or int it returns. The handles sit in static readonly
 * fields and the wrappers keep no other state, so the calls can be made in any order. If the
 * native method raises an exception, it is rethrown as a managed one right after the invoke, so no
 * result is read when the call fails.
 */
namespace Game.Battle;

public static class RoleActorFunction
{
	private static readonly nint NativeMethodInfoPtr_IsCharge_Public_Static_Boolean_WeaponType_0;

	private static readonly nint NativeMethodInfoPtr_CanTriggerJump_Public_Static_Boolean_BattleRole_BattleRole_0;

	private static readonly nint NativeMethodInfoPtr_GetSpecailMovementIntention_Public_Static_IRoleIntention_IWeapon_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBackflipIntention_Public_Static_BackflipIntention_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFormationBreakIntention_Public_Static_FormationBreakPrepareIntention_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNumbersOfEnemyAttacking_Public_Static_Int32_BattleModel_BattleRole_0;

	private static readonly nint NativeMethodInfoPtr_SearchNearestTargetWithLowestHp_Public_Static_Int32_BattleModel_BattleRole_Int32_0;

	/// <summary>
	/// There are two handles for SearchNearestTargetWithLowestHp, and their names tell them apart
	/// by parameter types: a BattleRole with an int, or a HexTile with a TeamType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SearchNearestTargetWithLowestHp_Public_Static_Int32_BattleModel_HexTile_TeamType_0;

	private static readonly nint NativeMethodInfoPtr_SearchFarestTargetWithLowestHp_Public_Static_Int32_BattleModel_BattleRole_0;

	private static readonly nint NativeMethodInfoPtr_SearchLowestHpEnemy_Public_Static_Int32_BattleModel_BattleRole_0;

	private static readonly nint NativeMethodInfoPtr_GetFortuneTellerNearestEnemy_Public_Static_Int32_BattleModel_BattleRole_0;

	private static readonly nint NativeMethodInfoPtr_GetMostDebuffEnemy_Public_Static_Int32_BattleModel_BattleRole_0;

	private static readonly nint NativeMethodInfoPtr_TryGetMovementIntention_Public_Static_Boolean_BattleModel_BattleRole_byref_IRoleIntention_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 177752, RefRangeEnd = 177753, XrefRangeStart = 177739, XrefRangeEnd = 177752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CanTriggerJump(BattleRole self, BattleRole target)
	{
		// One slot per argument, in the order the native signature declares them: self first, then
		// target.
		nint* args = stackalloc nint[2];
		// A null role is passed on as a zero pointer instead of throwing here.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		// Zero is passed as the instance because the native method is static; what comes back is a
		// pointer to a boxed value.
		var ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoleActorFunction.NativeMethodInfoPtr_CanTriggerJump_Public_Static_Boolean_BattleRole_BattleRole_0, 0, (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Unboxing gives a pointer into the boxed bool, and dereferencing it produces the result.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ReturnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 177912, RefRangeEnd = 177913, XrefRangeStart = 177881, XrefRangeEnd = 177912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetNumbersOfEnemyAttacking(BattleModel model, BattleRole self)
	{
		// The arguments go in the order model, then self; swapping them would give the native
		// method objects of the wrong types in each slot.
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
		var ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoleActorFunction.NativeMethodInfoPtr_GetNumbersOfEnemyAttacking_Public_Static_Int32_BattleModel_BattleRole_0, 0, (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The int result is read from the boxed value the native call returned, and only after any
		// exception has already been raised.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ReturnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 178034, RefRangeEnd = 178036, XrefRangeStart = 177998, XrefRangeEnd = 178034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int SearchFarestTargetWithLowestHp(BattleModel model, BattleRole self)
	{
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
		// The search wrappers differ only in the handle they pass here; arguments and unboxing are
		// the same, so any change to the argument layout must be checked against the native
		// signature of that particular handle.
		var ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoleActorFunction.NativeMethodInfoPtr_SearchFarestTargetWithLowestHp_Public_Static_Int32_BattleModel_BattleRole_0, 0, (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ReturnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178036, XrefRangeEnd = 178067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int SearchLowestHpEnemy(BattleModel model, BattleRole self)
	{
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
		// Only the handle differs from the neighbouring wrappers; model and self are passed on
		// unchanged.
		var ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoleActorFunction.NativeMethodInfoPtr_SearchLowestHpEnemy_Public_Static_Int32_BattleModel_BattleRole_0, 0, (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ReturnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 178103, RefRangeEnd = 178105, XrefRangeStart = 178067, XrefRangeEnd = 178103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetFortuneTellerNearestEnemy(BattleModel model, BattleRole self)
	{
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
		// Same static-call pattern, with this method's own handle and the same two arguments.
		var ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoleActorFunction.NativeMethodInfoPtr_GetFortuneTellerNearestEnemy_Public_Static_Int32_BattleModel_BattleRole_0, 0, (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ReturnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178105, XrefRangeEnd = 178140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetMostDebuffEnemy(BattleModel model, BattleRole self)
	{
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(self);
		// Same two-argument static call; the int result is unboxed below exactly as in the other
		// search wrappers.
		var ReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoleActorFunction.NativeMethodInfoPtr_GetMostDebuffEnemy_Public_Static_Int32_BattleModel_BattleRole_0, 0, (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ReturnValue);
	}
}
