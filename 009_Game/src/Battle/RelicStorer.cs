/*
 * Exposes the native RelicStorer object of the game's IL2CPP runtime to managed code by forwarding
 * each call through the IL2CPP invoke API. The static constructor resolves the class pointer and a
 * handle for every field and method once. All wrappers read those static handles, so nothing can
 * be called before that lookup finishes. Each method follows the same path: check that this
 * wrapper holds a native object, pack its arguments into a stack array of pointers, invoke the
 * native method, rethrow any native exception, then turn the returned pointer into null, a pooled
 * managed wrapper or an unboxed integer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class RelicStorer : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles below are looked up by name in the static constructor and never change
	/// after that, being static readonly. They identify native fields and hold no field values
	/// themselves.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RelicIds;

	private static readonly nint NativeFieldInfoPtr_Relics;

	private static readonly nint NativeFieldInfoPtr_BeforeType;

	private static readonly nint NativeFieldInfoPtr_AfterType;

	private static readonly nint NativeFieldInfoPtr_AfterCardIds;

	private static readonly nint NativeFieldInfoPtr_ApplierTable;

	private static readonly nint NativeFieldInfoPtr_WhenUsingCardApplierTable;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor. The
	/// wrappers pass them to il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_List_1_Int32_List_1_CardData_0;

	private static readonly nint NativeMethodInfoPtr_AddCardApplier_Public_Void_EffectType_EffectApplierBase_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_RelicStorer_0;

	private static readonly nint NativeMethodInfoPtr_AddRelic_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InsertRelicIntoTable_Private_Void_Relic_0;

	private static readonly nint NativeMethodInfoPtr_TryReplaceEffectId_Public_Boolean_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryReplaceSkillRangeType_Public_Boolean_SkillInput_Int32_byref_RangeType_0;

	private static readonly nint NativeMethodInfoPtr_TryReplaceSkillRange_Public_Boolean_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetProlongTick_Public_Int32_BattleModel_Buff_0;

	private static readonly nint NativeMethodInfoPtr_DivineAbilityReduceValue_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAfterUsingCard_Public_IEnumerable_1_IActionUnit_CardExcel_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteBeforeUsingCard_Public_IEnumerable_1_IActionUnit_CardExcel_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_GetApplier_Public_IEnumerable_1_EffectApplierBase_CardExcel_HashSet_1_EffectType_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteBeforeSignalTriggered_Public_IEnumerable_1_IActionUnit_BattleModel_IBattleSignal_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteBeforePassiveAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteBeforeAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAfterAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAfterHealAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteTransformBuff_Public_IEnumerable_1_IActionUnit_BattleModel_Player_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAfterConsumingEnergy_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ParseFromCardType_Private_EffectType_CardExcel_0;

	private static readonly nint NativeMethodInfoPtr_ParseFromSignalType_Private_EffectType_SignalType_0;

	private static readonly nint NativeMethodInfoPtr_EnergyGainSpeed_Public_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ApplyAdditionalBuff_Public_Void_BattleModel_Buff_SkillInput_0;

	/// <summary>
	/// Runs once, before the first use of any member of this class, so every handle is in place
	/// before a wrapper or constructor can read it.
	/// </summary>
	static RelicStorer()
	{
		// Finds the native class by assembly name, namespace and class name. Every later lookup in
		// this constructor takes this pointer, so it must come first.
		Il2CppClassPointerStore<RelicStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RelicStorer");
		// Initializes the native class, running its static initializer, before the field and
		// method lookups and any object creation depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr);
		// Fields are looked up by their native name on the class pointer obtained above, so these
		// lines must stay after it.
		NativeFieldInfoPtr_RelicIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "RelicIds");
		NativeFieldInfoPtr_Relics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "Relics");
		NativeFieldInfoPtr_BeforeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "BeforeType");
		NativeFieldInfoPtr_AfterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "AfterType");
		NativeFieldInfoPtr_AfterCardIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "AfterCardIds");
		NativeFieldInfoPtr_ApplierTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "ApplierTable");
		NativeFieldInfoPtr_WhenUsingCardApplierTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "WhenUsingCardApplierTable");
		// A metadata token names one method exactly, so this lookup needs no name or signature
		// matching, and methods that share a name stay apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674179u);
		NativeMethodInfoPtr_SetUp_Public_Void_List_1_Int32_List_1_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674180u);
		NativeMethodInfoPtr_AddCardApplier_Public_Void_EffectType_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674181u);
		NativeMethodInfoPtr_Clone_Public_RelicStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674182u);
		NativeMethodInfoPtr_AddRelic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674183u);
		NativeMethodInfoPtr_InsertRelicIntoTable_Private_Void_Relic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674184u);
		NativeMethodInfoPtr_TryReplaceEffectId_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674185u);
		NativeMethodInfoPtr_TryReplaceSkillRangeType_Public_Boolean_SkillInput_Int32_byref_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674186u);
		NativeMethodInfoPtr_TryReplaceSkillRange_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674187u);
		NativeMethodInfoPtr_GetProlongTick_Public_Int32_BattleModel_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674188u);
		NativeMethodInfoPtr_DivineAbilityReduceValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674189u);
		NativeMethodInfoPtr_ExecuteAfterUsingCard_Public_IEnumerable_1_IActionUnit_CardExcel_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674190u);
		NativeMethodInfoPtr_ExecuteBeforeUsingCard_Public_IEnumerable_1_IActionUnit_CardExcel_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674191u);
		NativeMethodInfoPtr_GetApplier_Public_IEnumerable_1_EffectApplierBase_CardExcel_HashSet_1_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674192u);
		NativeMethodInfoPtr_ExecuteBeforeSignalTriggered_Public_IEnumerable_1_IActionUnit_BattleModel_IBattleSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674193u);
		NativeMethodInfoPtr_ExecuteBeforePassiveAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674194u);
		NativeMethodInfoPtr_ExecuteBeforeAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674195u);
		NativeMethodInfoPtr_ExecuteAfterAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674196u);
		NativeMethodInfoPtr_ExecuteAfterHealAttack_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674197u);
		NativeMethodInfoPtr_ExecuteTransformBuff_Public_IEnumerable_1_IActionUnit_BattleModel_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674198u);
		NativeMethodInfoPtr_ExecuteAfterConsumingEnergy_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674199u);
		NativeMethodInfoPtr_ParseFromCardType_Private_EffectType_CardExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674200u);
		NativeMethodInfoPtr_ParseFromSignalType_Private_EffectType_SignalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674201u);
		NativeMethodInfoPtr_EnergyGainSpeed_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674202u);
		NativeMethodInfoPtr_ApplyAdditionalBuff_Public_Void_BattleModel_Buff_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, 100674203u);
	}

	/// <summary>
	/// Allocates a new native RelicStorer, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor. Allocation alone does not run
	/// that constructor, so skipping the invoke would leave the object's fields at their zeroed
	/// defaults.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173716, RefRangeEnd = 173718, XrefRangeStart = 173653, XrefRangeEnd = 173716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicStorer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr))
	{
		IntPtr exception;
		// Passes null for the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the invoke is raised here as a managed exception, so
		// callers see native failures as thrown exceptions rather than error codes.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends the relic id list and the deck list to the native SetUp. The order of the slots in the
	/// argument array must match the native parameter order: relic ids first, deck second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173790, RefRangeEnd = 173791, XrefRangeStart = 173718, XrefRangeEnd = 173790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppSystem.Collections.Generic.List<int> relicIds, Il2CppSystem.Collections.Generic.List<global::Game.Card.CardData> deck)
	{
		// Throws before any argument is marshalled if this wrapper is not bound to a native
		// object. The returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer slot per parameter. Il2CppObjectBaseToPtr, unlike the NotNull variant, maps
		// a null argument to a zero pointer, so a null list reaches native code as null instead of
		// throwing here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(relicIds);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(deck);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_List_1_Int32_List_1_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object for a copy of itself and wraps what comes back. How deep the copy
	/// goes is decided by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173937, RefRangeEnd = 173938, XrefRangeStart = 173820, XrefRangeEnd = 173937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicStorer Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RelicStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
		// RelicStorer wrapper for the returned native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicStorer>(intPtr2);
	}

	/// <summary>
	/// Hands one Relic to the native method. A null relic is sent as a zero pointer, so any check
	/// for it happens on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173996, RefRangeEnd = 173998, XrefRangeStart = 173954, XrefRangeEnd = 173996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertRelicIntoTable(Relic item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertRelicIntoTable_Private_Void_Relic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an int computed by the native method from the battle model and the buff, passed in
	/// that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174085, RefRangeEnd = 174086, XrefRangeStart = 174052, XrefRangeEnd = 174085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetProlongTick(BattleModel model, Buff buff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProlongTick_Public_Int32_BattleModel_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// unboxed data. For example, a boxed 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native sequence of action units for the given card, model and input, packed in
	/// that order. It returns null when the native method returns null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174116, RefRangeEnd = 174118, XrefRangeStart = 174107, XrefRangeEnd = 174116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> ExecuteAfterUsingCard(global::Game.Tool.CardExcel cardExcel, BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardExcel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAfterUsingCard_Public_IEnumerable_1_IActionUnit_CardExcel_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped from the pool as an IEnumerable of IActionUnit, and enumerating it
		// calls back into native code.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
	}

	/// <summary>
	/// Has the same shape as ExecuteAfterUsingCard and differs only in the method handle it
	/// invokes. Passing the other handle by mistake would silently run the other native method with
	/// identical arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174127, RefRangeEnd = 174129, XrefRangeStart = 174118, XrefRangeEnd = 174127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> ExecuteBeforeUsingCard(global::Game.Tool.CardExcel cardExcel, BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardExcel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBeforeUsingCard_Public_IEnumerable_1_IActionUnit_CardExcel_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
	}

	/// <summary>
	/// Asks the native object for effect appliers for the card, passing the allowTypes set of
	/// EffectType values as the second argument. A null set is passed through as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174137, RefRangeEnd = 174139, XrefRangeStart = 174129, XrefRangeEnd = 174137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EffectApplierBase> GetApplier(global::Game.Tool.CardExcel cardExcel, Il2CppSystem.Collections.Generic.HashSet<global::Game.Tool.BlessingExcel.EffectType> allowTypes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardExcel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(allowTypes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApplier_Public_IEnumerable_1_EffectApplierBase_CardExcel_HashSet_1_EffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, so callers have to handle a null sequence as well as an
		// empty one.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EffectApplierBase>>(intPtr2);
	}
}
