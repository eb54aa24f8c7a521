/*
 * Wraps a native IL2CPP object of class Game.Battle.Role so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class pointer, one field
 * handle per field and one handle per method, and every accessor depends on those handles. Field
 * properties find a field by adding the offset from il2cpp_field_get_offset to the object's native
 * pointer, then read or write that memory directly. Reference-typed fields go through
 * Il2CppObjectPool when read and through a GC write barrier when written. Name, AttackRange, the
 * parameterless constructor and the two string methods forward to the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class Role : Il2CppSystem.Object
{
	/// <summary>
	/// Character reads this enum straight from native memory, so each member's number must match
	/// the native enum. A native value with no member here, such as 7 in the gap between 5 and 10,
	/// comes back as an unnamed CharacterType value and does not fail.
	/// </summary>
	public enum CharacterType
	{
		None = 0,
		Pioneer = 1,
		Dominant = 2,
		Guerrilla = 3,
		Follower = 4,
		FortuneTeller = 5,
		Enemy = 10
	}

	/// <summary>
	/// The members take implicit values 0, 1 and 2. Inserting or reordering members would shift
	/// those numbers and make Gender read the wrong member from native memory.
	/// </summary>
	public enum GenderType
	{
		None,
		Male,
		Female
	}

	/// <summary>
	/// Both accessors run the native getter and setter for Name rather than touching a field.
	/// Whatever logic the native property has runs on every access.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 176034L, RefRangeEnd = 176058L, XrefRangeStart = 176018L, XrefRangeEnd = 176034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is there to fail early if this wrapper
			// holds no native object, before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passing a null argument array fits a getter with no parameters. Any exception thrown
			// in native code comes back through exc instead of unwinding into managed code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Role.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This check must come before obj is used, because obj is not meaningful when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34747L, RefRangeEnd = 34756L, XrefRangeStart = 34747L, XrefRangeEnd = 34756L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native IL2CPP string, because the
			// native setter can only take a native string object.
			IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			// The invoke expects an array of pointers to argument values. The address of the
			// single local arg serves as a one-element array here.
			IL2CPP.il2cpp_runtime_invoke(Role.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native method is looked up against this object's actual runtime class, so if a native
	/// subclass overrides AttackRange, the override runs rather than Role's own version.
	/// </summary>
	public virtual unsafe int AttackRange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176058L, XrefRangeEnd = 176061L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this instance's class, and that implementation is then invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Role.NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the payload, and that payload is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a new native Role instance and wraps it through Role(IntPtr), then runs the native
	/// parameterless constructor on it. The allocation has to happen first because the constructor
	/// invoke needs the instance pointer. If the native constructor throws, the object stays
	/// allocated but the managed constructor throws as well.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 176088L, RefRangeEnd = 176094L, XrefRangeStart = 176061L, XrefRangeEnd = 176088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Role()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Role>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Role.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetNameStr with no arguments and converts the returned native string to a
	/// managed string. What the result is built from is decided by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145L, RefRangeEnd = 146L, XrefRangeStart = 145L, XrefRangeEnd = 146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetNameStr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Role.NativeMethodInfoPtr_GetNameStr_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Follows the same invoke, exception-check and convert pattern as GetNameStr, but runs the
	/// native GetGenderStr.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176146L, RefRangeEnd = 176147L, XrefRangeStart = 176133L, XrefRangeEnd = 176146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetGenderStr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Role.NativeMethodInfoPtr_GetGenderStr_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor reaches the base class through this path after allocating.
	/// </summary>
	public Role(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of Role is used, and fills every static handle the accessors
	/// rely on. A field or method whose handle resolves wrong here misbehaves on every access
	/// rather than failing at this point.
	/// </summary>
	static Role()
	{
		// The native class is found by assembly file, namespace and class name. Storing it in
		// Il2CppClassPointerStore<Role> lets allocation and the other lookups share it.
		Il2CppClassPointerStore<Role>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "Role");
		// Forces the native class's static initialisation to run before any fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Role>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name. Renaming a wrapper
		// property does not matter, but the string here must match the native name.
		Role.NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Team");
		Role.NativeFieldInfoPtr_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Weapon");
		Role.NativeFieldInfoPtr__nameStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "_nameStr");
		Role.NativeFieldInfoPtr_RoleNameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "RoleNameId");
		Role.NativeFieldInfoPtr_Gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Gender");
		Role.NativeFieldInfoPtr_Lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Lv");
		Role.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "PlayerId");
		Role.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Id");
		Role.NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "NpcId");
		Role.NativeFieldInfoPtr_CurrentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "CurrentHp");
		Role.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Position");
		Role.NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Power");
		Role.NativeFieldInfoPtr_Agility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Agility");
		Role.NativeFieldInfoPtr_Vitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Vitality");
		Role.NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Energy");
		Role.NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "MaxHp");
		Role.NativeFieldInfoPtr_Atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Atk");
		Role.NativeFieldInfoPtr_Defense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Defense");
		Role.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Speed");
		Role.NativeFieldInfoPtr_MoveLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "MoveLength");
		Role.NativeFieldInfoPtr_CritRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "CritRate");
		Role.NativeFieldInfoPtr_CritExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "CritExposure");
		Role.NativeFieldInfoPtr_FinalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "FinalDamage");
		Role.NativeFieldInfoPtr_FinalDmgReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "FinalDmgReduction");
		Role.NativeFieldInfoPtr_Sect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Sect");
		Role.NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "Character");
		Role.NativeFieldInfoPtr_MovesSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "MovesSkill");
		Role.NativeFieldInfoPtr_CombatSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "CombatSkill");
		Role.NativeFieldInfoPtr_UltimateSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "UltimateSkills");
		Role.NativeFieldInfoPtr_CombatSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "CombatSkills");
		Role.NativeFieldInfoPtr_RoleRelationship = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "RoleRelationship");
		Role.NativeFieldInfoPtr_RoleSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "RoleSkinData");
		Role.NativeFieldInfoPtr_BaseRoleSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "BaseRoleSkinData");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// this class's native metadata.
		Role.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100674427);
		Role.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100674428);
		Role.NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100674429);
		Role.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100674430);
		Role.NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_RoleData_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100674431);
		Role.NativeMethodInfoPtr_GetNameStr_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100674432);
		Role.NativeMethodInfoPtr_GetGenderStr_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100674433);
	}

	/// <summary>
	/// Holds only a field handle. The byte offset is asked for again on every get and set rather
	/// than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Team;

	/// <summary>
	/// Team is a value-type field, so it is read and written by reinterpreting the memory at the
	/// field's offset. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe Player.TeamType Team
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Team);
			return *(Player.TeamType*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(Player.TeamType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Team)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Weapon;

	/// <summary>
	/// Weapon holds an object reference, so it is read as a raw pointer and wrapped, or returned as
	/// null when the pointer is zero.
	/// </summary>
	public unsafe IWeapon Weapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Weapon);
			// Reads the native reference stored in the field. A zero pointer means the field holds
			// no object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies a managed IWeapon wrapper for the native pointer. Calls through
			// that wrapper act on the same native object the field refers to.
			return Il2CppObjectPool.Get<IWeapon>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Weapon);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Assigning null stores a zero pointer, because
			// Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__nameStr;

	/// <summary>
	/// Holds a native string. Reads convert it to a managed string, and writes allocate a new
	/// native string and store it through the write barrier.
	/// </summary>
	public unsafe string _nameStr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr__nameStr);
			// The native string is converted to a managed string on every read, so two reads give
			// separate managed strings with equal text.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)value));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr__nameStr);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleNameId;

	/// <summary>
	/// Holds a RoleNameData object reference rather than a number, so it follows the same null
	/// check and write barrier as Weapon.
	/// </summary>
	public unsafe RoleNameData RoleNameId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_RoleNameId);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RoleNameData>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_RoleNameId);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Gender;

	/// <summary>
	/// Reads the raw enum value at the field's offset. Whatever number native code stored is
	/// returned, whether or not it matches a named GenderType member.
	/// </summary>
	public unsafe GenderType Gender
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Gender);
			return *(GenderType*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(GenderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Gender)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Lv;

	/// <summary>
	/// The int fields from here on are plain 4-byte reads and writes at their offsets. This code
	/// adds no validation, clamping or change notification to any of them.
	/// </summary>
	public unsafe int Lv
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Lv);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Lv)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	public unsafe int PlayerId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_PlayerId);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	public unsafe int Id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Id);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Id)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_NpcId;

	public unsafe int NpcId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_NpcId);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_NpcId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CurrentHp;

	/// <summary>
	/// Nothing here keeps CurrentHp within a range. Setting 150 while MaxHp is 100, or setting a
	/// negative number, is stored exactly as given.
	/// </summary>
	public unsafe int CurrentHp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CurrentHp);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CurrentHp)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	/// <summary>
	/// HexTile is read by dereferencing a pointer, which makes it an unmanaged value type, so the
	/// getter returns a copy. Changing that copy leaves the role's native field untouched until the
	/// changed value is assigned back through this setter.
	/// </summary>
	public unsafe HexTile Position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Position);
			return *(HexTile*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Position)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Power;

	/// <summary>
	/// Power, Agility, Vitality and Energy are stored as independent ints. Writing one here does
	/// not recompute derived values such as Atk or MaxHp in this code.
	/// </summary>
	public unsafe int Power
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Power);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Power)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Agility;

	public unsafe int Agility
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Agility);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Agility)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Vitality;

	public unsafe int Vitality
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Vitality);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Vitality)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Energy;

	public unsafe int Energy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Energy);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Energy)) = value;
		}
	}

	/// <summary>
	/// MaxHp is written as-is. Lowering it below CurrentHp does not change CurrentHp here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxHp;

	public unsafe int MaxHp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_MaxHp);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_MaxHp)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Atk;

	public unsafe int Atk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Atk);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Atk)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Defense;

	public unsafe int Defense
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Defense);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Defense)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	public unsafe int Speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Speed);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MoveLength;

	public unsafe int MoveLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_MoveLength);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_MoveLength)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CritRate;

	/// <summary>
	/// CritRate is stored as a plain int. Any scale applied to it, and any range it must stay in,
	/// comes from the code that reads it.
	/// </summary>
	public unsafe int CritRate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CritRate);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CritRate)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CritExposure;

	public unsafe int CritExposure
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CritExposure);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CritExposure)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FinalDamage;

	/// <summary>
	/// FinalDamage and FinalDmgReduction are raw ints with no bounds applied by these accessors.
	/// </summary>
	public unsafe int FinalDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_FinalDamage);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_FinalDamage)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FinalDmgReduction;

	public unsafe int FinalDmgReduction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_FinalDmgReduction);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_FinalDmgReduction)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Sect;

	/// <summary>
	/// Sect is a reference field. It returns null when unset and writes through the GC write
	/// barrier like Weapon.
	/// </summary>
	public unsafe RoleSect Sect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Sect);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RoleSect>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Sect);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Character;

	/// <summary>
	/// Reads the raw CharacterType number. A stored value of 10 comes back as Enemy, and an
	/// unlisted number such as 6 comes back unnamed.
	/// </summary>
	public unsafe CharacterType Character
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Character);
			return *(CharacterType*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(CharacterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_Character)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MovesSkill;

	/// <summary>
	/// MovesSkill and CombatSkill are single ints. They are separate fields from the CombatSkills
	/// and UltimateSkills lists below.
	/// </summary>
	public unsafe int MovesSkill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_MovesSkill);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_MovesSkill)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CombatSkill;

	public unsafe int CombatSkill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CombatSkill);
			return *(int*)((byte*)intPtr + (nint)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CombatSkill)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UltimateSkills;

	/// <summary>
	/// The getter wraps the role's own native list rather than a copy, so Add or Remove through the
	/// returned object changes the role's data. It returns null when no list has been assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> UltimateSkills
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_UltimateSkills);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_UltimateSkills);
			// Assigning a new list replaces the reference the role holds. Wrappers obtained
			// earlier still point to the old native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CombatSkills;

	/// <summary>
	/// Works the same way as UltimateSkills, but for a separate native list. Changes to one list
	/// never appear in the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> CombatSkills
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CombatSkills);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_CombatSkills);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleRelationship;

	/// <summary>
	/// This is a reference field, read through the pool and written through the write barrier. The
	/// field and its type share the name RoleRelationship, which is why the property type is
	/// written bare.
	/// </summary>
	public unsafe RoleRelationship RoleRelationship
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_RoleRelationship);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RoleRelationship>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_RoleRelationship);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleSkinData;

	/// <summary>
	/// RoleSkinData and BaseRoleSkinData are two independent reference fields. Writing one never
	/// changes the other, but assigning the same object to both makes them share it.
	/// </summary>
	public unsafe SpineSkinContorller.RoleSkinData RoleSkinData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_RoleSkinData);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_RoleSkinData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BaseRoleSkinData;

	/// <summary>
	/// Reads and writes follow the same pattern as RoleSkinData, using this field's own handle and
	/// offset.
	/// </summary>
	public unsafe SpineSkinContorller.RoleSkinData BaseRoleSkinData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_BaseRoleSkinData);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)value);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)IL2CPP.il2cpp_field_get_offset(Role.NativeFieldInfoPtr_BaseRoleSkinData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)value2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These method handles are filled once in the static constructor. Each forwarding member
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	/// <summary>
	/// This handle names Role's own method. AttackRange resolves it against each instance's class
	/// before invoking, so overrides take effect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttackRange_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_RoleData_RoleSkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNameStr_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGenderStr_Public_String_0;
}
