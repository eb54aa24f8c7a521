/*
 * Gives managed code a typed handle on a native IL2CPP RecruitRole object, whose state and logic
 * live in the native runtime rather than in this class. The static constructor resolves the native
 * class, then one field handle per stored value and one method handle per native method, and every
 * later access depends on those handles. Methods pack their arguments into a stack array of native
 * pointers, run the native method through il2cpp_runtime_invoke, rethrow any native exception, and
 * then wrap the returned pointer or unbox the returned value. Properties do not call methods; they
 * read or write the native object's memory at each field's runtime offset.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Game.Item;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public partial class RecruitRole : Role
{
	/// <summary>
	/// Handle to the native RecruitId field. The properties below ask the runtime for this field's
	/// byte offset on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RecruitId;

	private static readonly IntPtr NativeFieldInfoPtr_BuffCarrier;

	private static readonly IntPtr NativeFieldInfoPtr_BasePower;

	private static readonly IntPtr NativeFieldInfoPtr_BaseAgility;

	private static readonly IntPtr NativeFieldInfoPtr_BaseVitality;

	private static readonly IntPtr NativeFieldInfoPtr_BaseEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_RankPower;

	private static readonly IntPtr NativeFieldInfoPtr_RankAgility;

	private static readonly IntPtr NativeFieldInfoPtr_RankVitality;

	private static readonly IntPtr NativeFieldInfoPtr_RankEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_PalacesLight;

	private static readonly IntPtr NativeFieldInfoPtr_MainPalaceTrait;

	private static readonly IntPtr NativeFieldInfoPtr_Exp;

	private static readonly IntPtr NativeFieldInfoPtr_MainPalace;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentSlot;

	private static readonly IntPtr NativeFieldInfoPtr_Biography;

	private static readonly IntPtr NativeFieldInfoPtr_BondLevel;

	private static readonly IntPtr NativeFieldInfoPtr_RankLevel;

	private static readonly IntPtr NativeFieldInfoPtr__excludedRoleValueTypes;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. Each handle must be used only by
	/// the wrapper whose argument count and types match that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_GenerateData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBattleRole_Public_BattleRole_IPlayerData_PlayerBattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneAsBattleRoleExcludingBuffs_Public_BuffCarrier_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoleValueTypeGetValue_Public_Int32_RoleValueType_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffedPowerBase_Public_Int32_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffedAgilityBase_Public_Int32_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffedVitalityBase_Public_Int32_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffedEnergyBase_Public_Int32_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryValue_Public_Int32_RoleValueType_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedValue_Protected_Int32_Int32_RoleValueType_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RecruitRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiographyText_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyRoleNameToBattle_Public_ValueTuple_2_String_RoleNameData_0;

	/// <summary>
	/// Runs once, before the type is first used. Until it finishes, every handle is zero, so no
	/// field or method access can work.
	/// </summary>
	static RecruitRole()
	{
		// The class is looked up by assembly, namespace and type name. Every allocation and every
		// field or method lookup below is made against the pointer stored here.
		Il2CppClassPointerStore<RecruitRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RecruitRole");
		// The native class is initialised first so that its static fields, including
		// _excludedRoleValueTypes, are ready before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A name that does not match
		// yields no usable handle for that property.
		NativeFieldInfoPtr_RecruitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "RecruitId");
		NativeFieldInfoPtr_BuffCarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "BuffCarrier");
		NativeFieldInfoPtr_BasePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "BasePower");
		NativeFieldInfoPtr_BaseAgility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "BaseAgility");
		NativeFieldInfoPtr_BaseVitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "BaseVitality");
		NativeFieldInfoPtr_BaseEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "BaseEnergy");
		NativeFieldInfoPtr_RankPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "RankPower");
		NativeFieldInfoPtr_RankAgility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "RankAgility");
		NativeFieldInfoPtr_RankVitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "RankVitality");
		NativeFieldInfoPtr_RankEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "RankEnergy");
		NativeFieldInfoPtr_PalacesLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "PalacesLight");
		NativeFieldInfoPtr_MainPalaceTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "MainPalaceTrait");
		NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "Exp");
		NativeFieldInfoPtr_MainPalace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "MainPalace");
		NativeFieldInfoPtr_equipmentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "equipmentSlot");
		NativeFieldInfoPtr_Biography = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "Biography");
		NativeFieldInfoPtr_BondLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "BondLevel");
		NativeFieldInfoPtr_RankLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "RankLevel");
		NativeFieldInfoPtr__excludedRoleValueTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, "_excludedRoleValueTypes");
		// The constructor taking team type, two ints and generate data gets a handle here like
		// every other native method.
		NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_GenerateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674413);
		NativeMethodInfoPtr_ToBattleRole_Public_BattleRole_IPlayerData_PlayerBattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674414);
		NativeMethodInfoPtr_CloneAsBattleRoleExcludingBuffs_Public_BuffCarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_RoleValueTypeGetValue_Public_Int32_RoleValueType_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_BuffedPowerBase_Public_Int32_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674417);
		NativeMethodInfoPtr_BuffedAgilityBase_Public_Int32_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674418);
		NativeMethodInfoPtr_BuffedVitalityBase_Public_Int32_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674419);
		NativeMethodInfoPtr_BuffedEnergyBase_Public_Int32_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_GetPrimaryValue_Public_Int32_RoleValueType_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674421);
		NativeMethodInfoPtr_GetBuffedValue_Protected_Int32_Int32_RoleValueType_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr_Clone_Public_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674423);
		NativeMethodInfoPtr_BiographyText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr_CopyRoleNameToBattle_Public_ValueTuple_2_String_RoleNameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr, 100674425);
	}

	/// <summary>
	/// Creates a brand-new native instance instead of wrapping one that already exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175787, RefRangeEnd = 175789, XrefRangeStart = 175776, XrefRangeEnd = 175787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecruitRole()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitRole>.NativeClassPtr))
	{
		// The constructor chain has already allocated the raw native object and bound this wrapper
		// to it through the pointer constructor. This call then runs the native parameterless
		// constructor on that memory. Fields hold their natively initialised values only after it
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception thrown inside the native constructor comes back through exc and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a battle-side role from this recruit. inputRole defaults to null and is passed on as
	/// a zero pointer, so the native method decides what happens when it is absent.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 175846, RefRangeEnd = 175858, XrefRangeStart = 175789, XrefRangeEnd = 175846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleRole ToBattleRole(IPlayerData playerData, PlayerBattleRole inputRole = null)
	{
		// The result is discarded. The call only checks that the wrapper is bound to a native
		// object before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, in the native parameter order: playerData first, then inputRole. Swapping
		// them would hand the native method objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		// Arguments use the conversion that accepts null, unlike the this-pointer. A null
		// inputRole therefore becomes a zero pointer rather than an error.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inputRole);
		// The argument array is passed as void**, one pointer per parameter, and the native return
		// value comes back as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBattleRole_Public_BattleRole_IPlayerData_PlayerBattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		BattleRole result;
		// A zero pointer from the native side maps to null. Any other pointer is wrapped as a
		// BattleRole.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Takes no arguments, so null stands in for the argument array. The native copy is returned
	/// typed as BuffCarrier.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175878, RefRangeEnd = 175879, XrefRangeStart = 175858, XrefRangeEnd = 175878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffCarrier CloneAsBattleRoleExcludingBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The same this-pointer is passed as the instance. Only the method handle differs from
		// Clone below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneAsBattleRoleExcludingBuffs_Public_BuffCarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		BuffCarrier result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<BuffCarrier>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// An int result from il2cpp_runtime_invoke arrives as a pointer to a boxed object, so it must
	/// be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175916, XrefRangeEnd = 175917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BuffedPowerBase(IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		// playerData is the only argument, so a one-slot array is enough.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedPowerBase_Public_Int32_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes from the unboxed payload. A boxed 42 returns 42. Reading the pointer
		// itself instead would return an address, not the value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same calling pattern as BuffedPowerBase, with only the method handle changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175917, XrefRangeEnd = 175918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BuffedAgilityBase(IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedAgilityBase_Public_Int32_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call-and-unbox pattern, bound to the vitality method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175918, XrefRangeEnd = 175919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BuffedVitalityBase(IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedVitalityBase_Public_Int32_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call-and-unbox pattern, bound to the energy method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175919, XrefRangeEnd = 175920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BuffedEnergyBase(IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffedEnergyBase_Public_Int32_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a new wrapper around the native copy. Whether nested objects such as BuffCarrier or
	/// PalacesLight are shared or duplicated is decided by the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 175999, RefRangeEnd = 176004, XrefRangeStart = 175975, XrefRangeEnd = 175999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecruitRole Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The copy is made entirely on the native side; nothing is copied field by field here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		RecruitRole result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<RecruitRole>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Returns text built by the native method, as opposed to the Biography property, which returns
	/// the stored object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176006, RefRangeEnd = 176008, XrefRangeStart = 176004, XrefRangeEnd = 176006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string BiographyText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BiographyText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is copied into a new managed string, so later native changes
		// do not affect the value already returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns a pair of a string and a RoleNameData taken from the native method's result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176008, XrefRangeEnd = 176018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<string, RoleNameData> CopyRoleNameToBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyRoleNameToBattle_Public_ValueTuple_2_String_RoleNameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed straight to the tuple type's pointer constructor. This
		// method has no zero check, unlike the methods above that return references.
		return new Il2CppSystem.ValueTuple<string, RoleNameData>(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above goes through this after allocating.
	/// </summary>
	public RecruitRole(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value fields like this one are read and written in place, at the object address plus the
	/// field offset. For example, with the object at address A and an offset of 16, the int is at
	/// A+16.
	/// </summary>
	public unsafe int RecruitId
	{
		get
		{
			// The offset is queried from the runtime on each access, so reads follow the native
			// layout instead of fixed numbers.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitId));
			return *(int*)(void*)intPtr;
		}
		// Storing an int needs no write barrier because no object reference is written.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitId)) = value;
		}
	}

	/// <summary>
	/// Reference field: the field holds a pointer to another native object, not the object itself.
	/// </summary>
	public unsafe BuffCarrier BuffCarrier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffCarrier));
			// Reads the pointer stored in the field. Zero means no object is attached, and the
			// getter returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BuffCarrier result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BuffCarrier>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the garbage collector records
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffCarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four Base stats are ints, while the matching Rank fields below are floats. Any
	/// conversion between them is left to callers.
	/// </summary>
	public unsafe int BasePower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePower));
			// Direct memory read; no native method runs and no exception check is needed.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePower)) = value;
		}
	}

	public unsafe int BaseAgility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAgility));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAgility)) = value;
		}
	}

	public unsafe int BaseVitality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseVitality));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseVitality)) = value;
		}
	}

	public unsafe int BaseEnergy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseEnergy));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseEnergy)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float. Reading it through an int pointer would reinterpret the bits, not
	/// convert the value.
	/// </summary>
	public unsafe float RankPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankPower));
			// Reading as float keeps the exact stored value, for example 1.5 stays 1.5.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankPower)) = value;
		}
	}

	public unsafe float RankAgility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankAgility));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankAgility)) = value;
		}
	}

	public unsafe float RankVitality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankVitality));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankVitality)) = value;
		}
	}

	public unsafe float RankEnergy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankEnergy));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankEnergy)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the same native int array, so writing elements through it
	/// changes this role's data. Assigning the property replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> PalacesLight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PalacesLight));
			// A zero pointer here means no array is attached, and the getter returns null rather
			// than an empty array.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PalacesLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MainPalaceTrait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalaceTrait));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalaceTrait)) = value;
		}
	}

	public unsafe int Exp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
		}
	}

	/// <summary>
	/// Strings are native objects too, so both directions convert. The getter copies the native
	/// string into a new managed string, and the setter creates a new native string.
	/// </summary>
	public unsafe string MainPalace
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalace));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates the native copy, and the write barrier then records it
			// in the field like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPalace)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a nested helper object by reference. The getter returns null when no slot object is
	/// attached.
	/// </summary>
	public unsafe EquipmentAndSkillHelper.EquipmentSlot equipmentSlot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentSlot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EquipmentAndSkillHelper.EquipmentSlot result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<EquipmentAndSkillHelper.EquipmentSlot>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored object, as opposed to BiographyText above, which asks the native method for text.
	/// </summary>
	public unsafe Biography Biography
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Biography));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Biography result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Biography>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Biography)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int, read and written in place.
	/// </summary>
	public unsafe int BondLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BondLevel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BondLevel)) = value;
		}
	}

	/// <summary>
	/// Plain int, kept separate from the float Rank stats.
	/// </summary>
	public unsafe int RankLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankLevel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankLevel)) = value;
		}
	}

	/// <summary>
	/// Static field: it belongs to the native class, not to an instance. It is reached through the
	/// field handle alone and works without any RecruitRole object.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<RoleValueType> _excludedRoleValueTypes
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer into the local value whose address is passed
			// here. A zero result is returned as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__excludedRoleValueTypes, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.HashSet<RoleValueType> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<RoleValueType>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Static stores go through il2cpp_field_static_set_value with the native pointer of
			// the set. A null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__excludedRoleValueTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
