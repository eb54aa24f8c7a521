/*
 * Exposes a native IL2CPP object of class TestPlayerData, from the MonoBehaviourTests.dll image,
 * as a managed type whose members all act on that native instance. The static constructor resolves
 * the class pointer once, then field handles by name and method handles by token, and every member
 * below depends on those handles. Field-style properties add the runtime-reported field offset to
 * the object pointer and read or write memory at that address. Method-style members call the
 * native method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference results come back as managed wrappers from Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Game;
using Game.Battle;
using Game.Card;
using Game.Item;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object; this
/// class declares no instance fields of its own, and all player state lives on the native side.
/// </summary>
public class TestPlayerData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native instance fields, filled once in the static constructor; every access
	/// passes one to il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RelicIds;
	private static readonly nint NativeFieldInfoPtr__cards;
	private static readonly nint NativeFieldInfoPtr__roles;
	private static readonly nint NativeFieldInfoPtr__potions;
	private static readonly nint NativeFieldInfoPtr__destinyRankLevel;
	private static readonly nint NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DivineAbility_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DivineEnergy_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__GraveRole_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayerName_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SubName_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__RewardEnergy_k__BackingField;
	/// <summary>
	/// Handles for the native methods, looked up by token in the static constructor; each wrapper
	/// below passes one to il2cpp_runtime_invoke together with the object pointer and an argument
	/// array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FortuneTellerSkinData;
	private static readonly nint NativeMethodInfoPtr_set_FortuneTellerSkinData;
	private static readonly nint NativeMethodInfoPtr_get_DivineAbility;
	private static readonly nint NativeMethodInfoPtr_set_DivineAbility;
	private static readonly nint NativeMethodInfoPtr_get_DivineEnergy;
	private static readonly nint NativeMethodInfoPtr_set_DivineEnergy;
	private static readonly nint NativeMethodInfoPtr_get_GraveRole;
	private static readonly nint NativeMethodInfoPtr_set_GraveRole;
	private static readonly nint NativeMethodInfoPtr_ctor;
	private static readonly nint NativeMethodInfoPtr_get_DestinyRankLevel;
	private static readonly nint NativeMethodInfoPtr_set_DestinyRankLevel;
	private static readonly nint NativeMethodInfoPtr_get_PlayerName;
	private static readonly nint NativeMethodInfoPtr_set_PlayerName;
	private static readonly nint NativeMethodInfoPtr_get_SubName;
	private static readonly nint NativeMethodInfoPtr_set_SubName;
	private static readonly nint NativeMethodInfoPtr_get_RewardEnergy;
	private static readonly nint NativeMethodInfoPtr_set_RewardEnergy;
	private static readonly nint NativeMethodInfoPtr_CheckSameName;
	private static readonly nint NativeMethodInfoPtr_Deck;
	private static readonly nint NativeMethodInfoPtr_GetBattleRoles;
	private static readonly nint NativeMethodInfoPtr_GetRelicIds;
	private static readonly nint NativeMethodInfoPtr_Potions;
	private static readonly nint NativeMethodInfoPtr_GetGraveRole;
	private static readonly nint NativeMethodInfoPtr_ApplyBaguaValueBuff;
	private static readonly nint NativeMethodInfoPtr_ApplyBaguaOtherBuff;

	/// <summary>
	/// Runs before the type is first used, so every handle is set before any property or method can
	/// read it. The class pointer has to be stored first because each field and method lookup takes
	/// it.
	/// </summary>
	static TestPlayerData()
	{
		// Stores the class pointer in the shared per-type store, where the allocating constructor
		// later reads it for il2cpp_object_new.
		Il2CppClassPointerStore<TestPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("MonoBehaviourTests.dll", "", "TestPlayerData");
		nint classPtr = Il2CppClassPointerStore<TestPlayerData>.NativeClassPtr;
		// Runs the native class initializer, so the native class's static state is ready before
		// instances are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names; auto-property storage is looked up under the
		// angle-bracketed backing-field names the native class declares.
		NativeFieldInfoPtr_RelicIds = IL2CPP.GetIl2CppField(classPtr, "RelicIds");
		NativeFieldInfoPtr__cards = IL2CPP.GetIl2CppField(classPtr, "_cards");
		NativeFieldInfoPtr__roles = IL2CPP.GetIl2CppField(classPtr, "_roles");
		NativeFieldInfoPtr__potions = IL2CPP.GetIl2CppField(classPtr, "_potions");
		NativeFieldInfoPtr__destinyRankLevel = IL2CPP.GetIl2CppField(classPtr, "_destinyRankLevel");
		NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FortuneTellerSkinData>k__BackingField");
		NativeFieldInfoPtr__DivineAbility_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DivineAbility>k__BackingField");
		NativeFieldInfoPtr__DivineEnergy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DivineEnergy>k__BackingField");
		NativeFieldInfoPtr__GraveRole_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GraveRole>k__BackingField");
		NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerName>k__BackingField");
		NativeFieldInfoPtr__SubName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SubName>k__BackingField");
		NativeFieldInfoPtr__RewardEnergy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RewardEnergy>k__BackingField");
		// Each token picks exactly one native method, so the pairing of token and handle decides
		// which native code a wrapper calls.
		NativeMethodInfoPtr_get_FortuneTellerSkinData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
		NativeMethodInfoPtr_set_FortuneTellerSkinData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
		NativeMethodInfoPtr_get_DivineAbility = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
		NativeMethodInfoPtr_set_DivineAbility = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
		NativeMethodInfoPtr_get_DivineEnergy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
		NativeMethodInfoPtr_set_DivineEnergy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
		NativeMethodInfoPtr_get_GraveRole = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
		NativeMethodInfoPtr_set_GraveRole = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
		NativeMethodInfoPtr_get_DestinyRankLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
		NativeMethodInfoPtr_set_DestinyRankLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
		NativeMethodInfoPtr_get_PlayerName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
		NativeMethodInfoPtr_set_PlayerName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
		NativeMethodInfoPtr_get_SubName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
		NativeMethodInfoPtr_set_SubName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
		NativeMethodInfoPtr_get_RewardEnergy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
		NativeMethodInfoPtr_set_RewardEnergy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
		NativeMethodInfoPtr_CheckSameName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
		NativeMethodInfoPtr_Deck = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
		NativeMethodInfoPtr_GetBattleRoles = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
		NativeMethodInfoPtr_GetRelicIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
		NativeMethodInfoPtr_Potions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
		NativeMethodInfoPtr_GetGraveRole = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
		NativeMethodInfoPtr_ApplyBaguaValueBuff = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
		NativeMethodInfoPtr_ApplyBaguaOtherBuff = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
	}

	/// <summary>
	/// Direct view of the native RelicIds field; unlike GetRelicIds, it runs no native method and
	/// only reads or replaces the list reference stored in the object.
	/// </summary>
	public unsafe List<int> RelicIds
	{
		get
		{
			// Field address = object pointer + byte offset reported for this field handle; the
			// NotNull conversion refuses a wrapper that has no native object behind it.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicIds);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero stored pointer means the native field is null, and the getter returns null
			// instead of wrapping it.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw pointer write, so the
			// collector learns of the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as RelicIds, applied to the card list; Deck() reaches the cards by
	/// calling native code instead of reading this field.
	/// </summary>
	public unsafe List<CardData> _cards
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<CardData>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BattleRole> _roles
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<BattleRole>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field properties further down, this runs the native getter and setter, so
	/// whatever logic those methods contain takes effect.
	/// </summary>
	public unsafe virtual string PlayerName
	{
		get
		{
			nint exception = default;
			// The getter takes no arguments, so null is passed as the argument array; exception
			// receives a pointer to any native exception object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer is turned into a thrown managed exception, so the
			// result below is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a string object pointer, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			// The managed string is turned into a native string before the call; the argument
			// array holds one pointer for each parameter of the native setter.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe virtual string SubName
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only the native getter is wrapped here; writing the rank from managed code goes through the
	/// _destinyRankLevel field property at the end of the class.
	/// </summary>
	public unsafe virtual int DestinyRankLevel
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinyRankLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so unboxing gives a pointer to the int payload,
			// which is then read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual SpineSkinContorller.RoleSkinData FortuneTellerSkinData
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FortuneTellerSkinData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null.
			return result == 0 ? null : Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(result);
		}
		set
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			// Reference arguments go in as raw object pointers; a null value is passed as a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FortuneTellerSkinData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe CardData DivineAbility
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DivineAbility, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<CardData>(result);
		}
		set
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DivineAbility, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only the native getter is wrapped; the stored float can also be read or written through
	/// _DivineEnergy_k__BackingField.
	/// </summary>
	public unsafe float DivineEnergy
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DivineEnergy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as DestinyRankLevel, read as a float instead of an int.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// GraveRole and GetGraveRole reach the native side through separate method handles, so each
	/// runs its own native method.
	/// </summary>
	public unsafe RecruitRole GraveRole
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraveRole, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<RecruitRole>(result);
		}
		set
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GraveRole, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe List<PotionItem> _potions
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potions);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<PotionItem>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read through the native getter and unboxed as an int; direct writes go through
	/// _RewardEnergy_k__BackingField.
	/// </summary>
	public unsafe int RewardEnergy
	{
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardEnergy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Sends the RoleNameData as the single argument and returns the bool that the native method
	/// gives back.
	/// </summary>
	public unsafe virtual bool CheckSameName(RoleNameData name)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(name);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSameName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result arrives boxed like the other value-type results and is read from the
		// unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each of these no-argument methods calls its native counterpart and wraps the returned list,
	/// with a zero result mapped to null.
	/// </summary>
	public unsafe virtual List<CardData> Deck()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deck, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<List<CardData>>(result);
	}

	public unsafe virtual List<BattleRole> GetBattleRoles()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleRoles, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<List<BattleRole>>(result);
	}

	public unsafe virtual List<int> GetRelicIds()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRelicIds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
	}

	public unsafe virtual List<PotionItem> Potions()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Potions, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<List<PotionItem>>(result);
	}

	public unsafe virtual RecruitRole GetGraveRole()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGraveRole, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<RecruitRole>(result);
	}

	/// <summary>
	/// Passes the role pointer as the only argument; there is no result, so only a native exception
	/// comes back to the caller.
	/// </summary>
	public unsafe virtual void ApplyBaguaOtherBuff(BattleRole role)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBaguaOtherBuff, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructor below chains into it.
	/// </summary>
	public TestPlayerData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance from the stored class pointer, wraps it through the
	/// pointer constructor, and then runs the native three-argument constructor on it.
	/// </summary>
	public unsafe TestPlayerData(List<CardData> cards, List<BattleRole> roles, List<PotionItem> potions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestPlayerData>.NativeClassPtr))
	{
		nint exception = default;
		// The argument order has to match the native constructor: cards, roles, potions; any null
		// list is passed as a zero pointer.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(roles);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(potions);
		// The native object already exists at this point, so a failing native constructor reaches
		// the caller as a managed exception thrown from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct access to the storage behind FortuneTellerSkinData, skipping the native getter and
	/// setter.
	/// </summary>
	public unsafe SpineSkinContorller.RoleSkinData _FortuneTellerSkinData_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CardData _DivineAbility_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DivineAbility_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<CardData>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DivineAbility_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field holds no reference, so both accessors read and write the value at the field
	/// address directly, with no write barrier.
	/// </summary>
	public unsafe float _DivineEnergy_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DivineEnergy_k__BackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DivineEnergy_k__BackingField);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe RecruitRole _GraveRole_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraveRole_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<RecruitRole>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraveRole_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind PlayerName; reading or writing it here skips the native accessors that
	/// PlayerName calls.
	/// </summary>
	public unsafe string _PlayerName_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField);
			// Reads the stored string pointer and converts it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted into a native string and stored through the write
			// barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _SubName_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int storage behind RewardEnergy; writes here change the field in place without running any
	/// native setter.
	/// </summary>
	public unsafe int _RewardEnergy_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardEnergy_k__BackingField);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardEnergy_k__BackingField);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place; DestinyRankLevel reads its value through the
	/// native getter instead.
	/// </summary>
	public unsafe int _destinyRankLevel
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinyRankLevel);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinyRankLevel);
			*(int*)fieldPtr = value;
		}
	}
}
