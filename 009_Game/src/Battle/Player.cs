/*
 * Wraps a native runtime object of class Player from Game.dll so managed code can read and write
 * its fields and call its methods. A static constructor first resolves the class handle, then one
 * handle per field and per method. Every property and method afterwards depends on those handles.
 * Properties turn a field handle into a byte offset on each access and read or write the object's
 * memory directly, and reference fields are stored through the runtime's GC write barrier. Methods
 * call il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value result
 * or wrap a returned object pointer, mapping zero to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class Player : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Id field, set once in the static constructor. The Id property converts
	/// it to a byte offset on every access, so it must be resolved before any instance property is
	/// read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	/// <summary>
	/// Handle of the Roles field. That field holds a reference, so the Roles setter stores through
	/// the write barrier rather than writing memory directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Roles;

	private static readonly nint NativeFieldInfoPtr_Team;

	private static readonly nint NativeFieldInfoPtr_CardManager;

	private static readonly nint NativeFieldInfoPtr_EnergyStorer;

	private static readonly nint NativeFieldInfoPtr_PotionStorer;

	private static readonly nint NativeFieldInfoPtr_RelicStorer;

	private static readonly nint NativeFieldInfoPtr_DivineAbility;

	private static readonly nint NativeFieldInfoPtr_BuffGlobalTable;

	private static readonly nint NativeFieldInfoPtr_DelayEnemyFormations;

	/// <summary>
	/// Handles of the two plain int fields below, LastSpawnTick and RewardEnergy, are used the same
	/// way as Id: an offset is computed, then the bytes are read or written directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LastSpawnTick;

	private static readonly nint NativeFieldInfoPtr_RewardEnergy;

	private static readonly nint NativeFieldInfoPtr_RoomReward;

	/// <summary>
	/// Handle of the native constructor taking an Int32, a List of BattleRole and a TeamType. Like
	/// every method handle here, it is found by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_BattleRole_TeamType_0;

	/// <summary>
	/// Handles of the native instance methods wrapped further down. Each is passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeepCopy_Public_Player_0;

	private static readonly nint NativeMethodInfoPtr_IsDead_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRole_Public_BattleRole_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AliveRoles_Public_IEnumerable_1_BattleRole_0;

	private static readonly nint NativeMethodInfoPtr_GetFortuneTeller_Public_FortuneTeller_0;

	private static readonly nint NativeMethodInfoPtr_DivineAbilityCost_Public_Int32_0;

	/// <summary>
	/// Plain int field read and written in place, with no call into native code and no write
	/// barrier.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			// The address is the object pointer plus the field offset. If the object sits at
			// address A and the offset is 24, the int is read from the four bytes starting at
			// A+24. Nothing checks the field's native type, so it must really be a 32-bit int.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		// Writes straight into object memory with no write barrier. This is sound only because an
		// int holds no reference the collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	/// <summary>
	/// Reference field pointing to a native List of BattleRole.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleRole> Roles
	{
		get
		{
			// This is the address of the field slot inside the Player object, not the address of
			// the list.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roles));
			// Dereferencing the slot gives the list's own pointer. Zero here means the native
			// field is null.
			nint num2 = *(nint*)num;
			// A non-zero pointer goes to Il2CppObjectPool to obtain a managed wrapper. Zero
			// becomes null, so no wrapper is ever built around address 0.
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRole>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// collector records the new reference. The value uses Il2CppObjectBaseToPtr, not the
			// NotNull variant used for this object, so a null list can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roles)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the team as a raw value in place. The pointer cast reads sizeof(TeamType)
	/// bytes, which is four because the enum's underlying type is int.
	/// </summary>
	public unsafe TeamType Team
	{
		get
		{
			// The stored number is taken as a TeamType without any range check. A native value
			// other than 0 or 1 comes back as an unnamed TeamType value.
			return *(TeamType*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
		}
		set
		{
			*(TeamType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team)) = value;
		}
	}

	/// <summary>
	/// Same slot-read and write-barrier pattern as Roles, for the field holding a CardManager. It
	/// returns null when the native field is empty.
	/// </summary>
	public unsafe CardManager CardManager
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardManager));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<CardManager>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardManager)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the EnergyStorer reference field: read the slot, wrap a non-zero pointer,
	/// store through the write barrier.
	/// </summary>
	public unsafe EnergyStorer EnergyStorer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergyStorer));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<EnergyStorer>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergyStorer)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the PotionStorer reference field. An empty native field yields null, not a
	/// wrapper.
	/// </summary>
	public unsafe PotionStorer PotionStorer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PotionStorer));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<PotionStorer>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PotionStorer)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the RelicStorer reference field.
	/// </summary>
	public unsafe RelicStorer RelicStorer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicStorer));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<RelicStorer>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicStorer)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field of type Game.Card.CardData, handled like the other reference fields. It is
	/// null when the native slot holds zero.
	/// </summary>
	public unsafe Game.Card.CardData DivineAbility
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DivineAbility));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Game.Card.CardData>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DivineAbility)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field holding a native Dictionary from int to int. The getter wraps the pointer
	/// found in the slot, and the setter replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> BuffGlobalTable
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffGlobalTable));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffGlobalTable)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field holding a native Queue of DelayEnemyFormation, read and stored like the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<DelayEnemyFormation> DelayEnemyFormations
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayEnemyFormations));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<DelayEnemyFormation>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayEnemyFormations)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place, like Id.
	/// </summary>
	public unsafe int LastSpawnTick
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSpawnTick));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSpawnTick)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place, like Id.
	/// </summary>
	public unsafe int RewardEnergy
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardEnergy));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardEnergy)) = value;
		}
	}

	/// <summary>
	/// Reference field of type RoomRewardData, read through the slot and stored through the write
	/// barrier.
	/// </summary>
	public unsafe RoomRewardData RoomReward
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomReward));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<RoomRewardData>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomReward)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs before any member of Player is used. Field and method handles can only be found once
	/// the class pointer exists, so the order of these steps matters.
	/// </summary>
	static Player()
	{
		// Looks up the native class by assembly, namespace and class name. The nested wrappers
		// below resolve their classes beneath this pointer, so it has to be set before them.
		Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "Player");
		// Runs the native class's static initialisation before any handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so each string must match the
		// native field's name.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Roles");
		NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Team");
		NativeFieldInfoPtr_CardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "CardManager");
		NativeFieldInfoPtr_EnergyStorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "EnergyStorer");
		NativeFieldInfoPtr_PotionStorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "PotionStorer");
		NativeFieldInfoPtr_RelicStorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "RelicStorer");
		NativeFieldInfoPtr_DivineAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "DivineAbility");
		NativeFieldInfoPtr_BuffGlobalTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "BuffGlobalTable");
		NativeFieldInfoPtr_DelayEnemyFormations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "DelayEnemyFormations");
		NativeFieldInfoPtr_LastSpawnTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "LastSpawnTick");
		NativeFieldInfoPtr_RewardEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "RewardEnergy");
		NativeFieldInfoPtr_RoomReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "RoomReward");
		// Method handles are found by metadata token. Each number is tied to one native method of
		// this class and is not derived from anything in this code.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_BattleRole_TeamType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674153);
		NativeMethodInfoPtr_DeepCopy_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674154);
		NativeMethodInfoPtr_IsDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674155);
		NativeMethodInfoPtr_GetRole_Public_BattleRole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674156);
		NativeMethodInfoPtr_AliveRoles_Public_IEnumerable_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674157);
		NativeMethodInfoPtr_GetFortuneTeller_Public_FortuneTeller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674158);
		NativeMethodInfoPtr_DivineAbilityCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100674159);
	}

	/// <summary>
	/// Calls the native DeepCopy on this object and wraps the Player it returns. What gets copied
	/// is decided entirely by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172441, RefRangeEnd = 172442, XrefRangeStart = 172371, XrefRangeEnd = 172441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player DeepCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// A null argument array is passed because the native method takes no parameters. The out
		// variable receives a native exception pointer if the call throws.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepCopy_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
		// Converts a non-zero exception pointer into a managed exception before the result is
		// used, so a failed call never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Player result;
		// A zero return maps to null rather than to a wrapper around address 0.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			nint intPtr = num2;
			result = Runtime.Il2CppObjectPool.Get<Player>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Asks the native object whether it is dead and returns the answer as a bool.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 172460, RefRangeEnd = 172465, XrefRangeStart = 172442, XrefRangeEnd = 172460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read from
		// the boxed object's data through il2cpp_object_unbox.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native AliveRoles and returns the object it produces, typed as an IEnumerable of
	/// BattleRole, or null when the native call returns zero.
	/// </summary>
	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 172493, RefRangeEnd = 172568, XrefRangeStart = 172487, XrefRangeEnd = 172493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattleRole> AliveRoles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AliveRoles_Public_IEnumerable_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.IEnumerable<BattleRole> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			nint intPtr = num2;
			result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattleRole>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Calls the native GetFortuneTeller and wraps the FortuneTeller it returns, or gives null for
	/// a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172580, RefRangeEnd = 172581, XrefRangeStart = 172568, XrefRangeEnd = 172580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FortuneTeller GetFortuneTeller()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFortuneTeller_Public_FortuneTeller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		FortuneTeller result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			nint intPtr = num2;
			result = Runtime.Il2CppObjectPool.Get<FortuneTeller>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Calls the native DivineAbilityCost and returns its int result, read out of the boxed return
	/// value the same way IsDead reads its bool.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 172583, RefRangeEnd = 172588, XrefRangeStart = 172581, XrefRangeEnd = 172583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DivineAbilityCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DivineAbilityCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native Player at the given address. It runs no native constructor, so the
	/// object must already be fully built natively.
	/// </summary>
	public Player(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native class nested in Player that holds an int id and one predicate method taking a
	/// BattleRole. The wrapper can allocate and construct its own native instance, or wrap one
	/// found by pointer.
	/// </summary>
	[ObfuscatedName("Game.Battle.Player+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native id field, read and written in place by the id property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate method called by _GetRole_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetRole_b__0_Internal_Boolean_BattleRole_0;

		public unsafe int id
		{
			get
			{
				// The int id is read straight from object memory at the field's offset, without
				// calling native code.
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class by name under Player's class pointer, so that pointer must
		/// already be set. Field and method handles follow in the same order as in Player's static
		/// constructor.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674160);
			NativeMethodInfoPtr__GetRole_b__0_Internal_Boolean_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674161);
		}

		/// <summary>
		/// Builds a brand-new native instance in two steps. The chained constructor allocates the
		/// object with il2cpp_object_new and wraps it, then this body runs the native parameterless
		/// constructor. Allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint exc;
			// Invokes the native constructor on the freshly allocated object. A native exception
			// is rethrown by the next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one BattleRole to the native predicate and returns its bool answer. The predicate
		/// can also read the id field set on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRole_b__0(BattleRole x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			// il2cpp_runtime_invoke takes arguments as an array of pointers. A one-slot array on
			// the stack holds the object pointer of x.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)x);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRole_b__0_Internal_Boolean_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read, as in IsDead.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native class nested in Player that, going by its method handles, implements both the
	/// enumerable and enumerator interfaces over BattleRole. Its fields are an int state, the
	/// current role, a thread id, the owning Player and a List enumerator. MoveNext and the Current
	/// getters run natively.
	/// </summary>
	[ObfuscatedName("Game.Battle.Player+<AliveRoles>d__18")]
	public sealed class _AliveRoles_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the int state field, read and written in place by __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field holding the current BattleRole reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the int field holding a thread id.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle of the field referring back to the owning Player.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of a field that stores a List of BattleRole enumerator struct inline, not as a
		/// pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handles of the native methods wrapped below, all resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_BattleRole__get_Current_Private_Virtual_Final_New_get_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_BattleRole__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw int written straight into native memory. Setting it bypasses every native method of
		/// this class.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read and stored like Player's reference fields. The setter uses the
		/// write barrier, and an empty slot yields null.
		/// </summary>
		public unsafe BattleRole __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<BattleRole>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain int read and written in place at the field's offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Refers back to a Player. It is wrapped through the pool like any other reference field
		/// and returns null when the slot is zero.
		/// </summary>
		public unsafe Player __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Player>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The enumerator struct lives inside this object. The getter therefore hands the field's
		/// address, with the enumerator's class pointer, to il2cpp_value_box and wraps the boxed
		/// result. No setter exists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleRole>.Enumerator __7__wrap1
		{
			get
			{
				// Unlike the reference fields, the slot is not dereferenced, because the struct's
				// bytes start right at this address.
				nint b = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new Il2CppSystem.Collections.Generic.List<BattleRole>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<BattleRole>.Enumerator>.NativeClassPtr, b));
			}
		}

		/// <summary>
		/// Calls the native typed Current getter on each read instead of reading the __2__current
		/// field directly. It returns null for a zero result.
		/// </summary>
		public unsafe BattleRole System_Collections_Generic_IEnumerator_Game_Battle_BattleRole__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_BattleRole__get_Current_Private_Virtual_Final_New_get_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				BattleRole result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint intPtr = num2;
					result = Runtime.Il2CppObjectPool.Get<BattleRole>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native untyped Current getter and wraps its result as a plain runtime object,
		/// or returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					nint intPtr = num2;
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class by name under Player's class pointer, then looks up five field
		/// handles by name and nine method handles by token.
		/// </summary>
		static _AliveRoles_d__18()
		{
			// The name given is the nested type's native name, which must match exactly for the
			// lookup to succeed.
			Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<AliveRoles>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674162);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674163);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674164);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674165);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_BattleRole__get_Current_Private_Virtual_Final_New_get_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674166);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674167);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674168);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_BattleRole__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674169);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AliveRoles_d__18>.NativeClassPtr, 100674170);
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. A native exception is rethrown after the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172288, XrefRangeEnd = 172293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. By the IEnumerator contract, true means a new current
		/// element is available through the Current getters. The bool comes back boxed and is
		/// unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172293, XrefRangeEnd = 172311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native method of this name with no arguments and no result. It only rethrows a
		/// native exception if one occurs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172311, XrefRangeEnd = 172314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Reset and returns nothing. Any native exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172314, XrefRangeEnd = 172319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native typed GetEnumerator and wraps the returned enumerator, or returns null
		/// for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172319, XrefRangeEnd = 172321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> System_Collections_Generic_IEnumerable_Game_Battle_BattleRole__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_BattleRole__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint intPtr = num2;
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Calls the native untyped GetEnumerator and wraps its result as a non-generic
		/// IEnumerator, or returns null for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Il2CppSystem.Collections.IEnumerator result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint intPtr = num2;
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without running native code.
		/// </summary>
		public _AliveRoles_d__18(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the team numbering Player.Team reads from memory: Self is 0 and Enemy is 1 by
	/// default enum numbering. Reordering these members changes how stored values are interpreted.
	/// </summary>
	public enum TeamType
	{
		Self,
		Enemy
	}
}
