/*
 * Gives managed code access to a skill record held as an object inside the game's IL2CPP runtime,
 * using Il2CppInterop. The static constructor looks up the native class, then stores a field
 * handle for each data field and a method handle for each native method. Every other member
 * depends on those handles, so none of them works until that constructor has run. Data properties
 * add the field's runtime offset to the native object's address and read or write memory there.
 * Method wrappers call native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one; array and clone results come back as wrappers from the shared object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public partial class SkillExcel : ExcelBase<int>
{
	/// <summary>
	/// Codes stored in the target field. The values are sparse: 11 and 12, then 21 through 24. The
	/// getter casts memory and does not validate it, so any other code, such as 0 or 13, reads back
	/// as an unnamed TargetType number instead of failing.
	/// </summary>
	public enum TargetType
	{
		ToTile = 0xB,
		ToTileEnemy = 0xC,
		ToAlly = 0x15,
		ToEnemy = 0x16,
		ToAllyAndFortuneTeller = 0x17,
		ToAllyWithoutSelf = 0x18
	}

	/// <summary>
	/// The values come from declaration order, so BeforeEffect is 0 and AfterEffect is 5.
	/// Reordering the members would renumber them. The six names match, by stem, the six before,
	/// twelve, ten, five, lose and after field groups below.
	/// </summary>
	public enum ArrayDataType
	{
		BeforeEffect,
		TwelveEffect,
		TenEffect,
		FiveEffect,
		LoseEffect,
		AfterEffect
	}

	/// <summary>
	/// Normal through NormalPlus count up from 0 to 8. The explicit 0xA then jumps the count, so 9
	/// has no name. The type property reads this enum straight from native memory, so a stored 9
	/// comes back as an unnamed SkillType.
	/// </summary>
	public enum SkillType
	{
		Normal,
		Damage,
		Heal,
		Buff,
		Movement,
		Tile,
		Transformation,
		SummonNPC,
		NormalPlus,
		/// <summary>
		/// The explicit 0xA restarts the implicit count here. That is why DamageWithoutPerformance
		/// gets 11 and not 9.
		/// </summary>
		Hexagram = 0xA,
		DamageWithoutPerformance
	}

	/// <summary>
	/// Counting starts at 1, so Single is 1, CircularSector is 2, and so on up to BeamWidthThree at
	/// 8. Surrounding_2 is pinned to 31 by hand. No member is 0, so a zero-initialised native field
	/// reads back as an unnamed RangeType.
	/// </summary>
	public enum RangeType
	{
		Single = 1,
		CircularSector,
		Surrounding,
		Circle,
		Circle_2,
		Circle_3,
		AllMap,
		BeamWidthThree,
		Surrounding_2 = 31
	}

	/// <summary>
	/// None is -1, and no member is 0. A native field left at zero therefore does not equal None,
	/// and neither does default(SkillTarget). Test against None explicitly when checking for "no
	/// target".
	/// </summary>
	public enum SkillTarget
	{
		None = -1,
		Self = 1,
		Target = 2
	}

	/// <summary>
	/// Holds the runtime handle of one native field. The static constructor resolves it by name.
	/// Each accessor passes the handle to il2cpp_field_get_offset on every get and set, so all
	/// access to that property depends on the lookup having found the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skill_id;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_sect;

	private static readonly nint NativeFieldInfoPtr_skill_pic;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeFieldInfoPtr_animation;

	private static readonly nint NativeFieldInfoPtr_effect;

	private static readonly nint NativeFieldInfoPtr_range;

	private static readonly nint NativeFieldInfoPtr_range_type;

	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_base_att;

	private static readonly nint NativeFieldInfoPtr_base_mul;

	private static readonly nint NativeFieldInfoPtr_extra_att;

	private static readonly nint NativeFieldInfoPtr_extra_mul;

	/// <summary>
	/// Handles for the string-typed before/twelve/ten/five/lose/after fields. Each pairs by stem
	/// with an underscore-prefixed array field further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_before_effect;

	private static readonly nint NativeFieldInfoPtr_before_value;

	private static readonly nint NativeFieldInfoPtr_before_target;

	private static readonly nint NativeFieldInfoPtr_conflict_time;

	private static readonly nint NativeFieldInfoPtr_pow_mul;

	private static readonly nint NativeFieldInfoPtr_agi_mul;

	private static readonly nint NativeFieldInfoPtr_vit_mul;

	private static readonly nint NativeFieldInfoPtr_eng_mul;

	private static readonly nint NativeFieldInfoPtr_twelve_effect;

	private static readonly nint NativeFieldInfoPtr_twelve_value;

	private static readonly nint NativeFieldInfoPtr_ten_effect;

	private static readonly nint NativeFieldInfoPtr_ten_value;

	private static readonly nint NativeFieldInfoPtr_five_effect;

	private static readonly nint NativeFieldInfoPtr_five_value;

	private static readonly nint NativeFieldInfoPtr_lose_effect;

	private static readonly nint NativeFieldInfoPtr_lose_value;

	private static readonly nint NativeFieldInfoPtr_after_effect;

	private static readonly nint NativeFieldInfoPtr_after_value;

	private static readonly nint NativeFieldInfoPtr_after_target;

	private static readonly nint NativeFieldInfoPtr_cost;

	private static readonly nint NativeFieldInfoPtr_cd;

	private static readonly nint NativeFieldInfoPtr_skill_cd;

	private static readonly nint NativeFieldInfoPtr_combo_num;

	/// <summary>
	/// Handles for the underscore-prefixed fields, which hold native arrays. These are separate
	/// native fields from the string fields with the same stem, not views onto them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__base_mul;

	private static readonly nint NativeFieldInfoPtr__extra_att;

	private static readonly nint NativeFieldInfoPtr__extra_mul;

	private static readonly nint NativeFieldInfoPtr__before_effect;

	private static readonly nint NativeFieldInfoPtr__before_value;

	private static readonly nint NativeFieldInfoPtr__twelve_effect;

	private static readonly nint NativeFieldInfoPtr__twelve_value;

	private static readonly nint NativeFieldInfoPtr__ten_effect;

	private static readonly nint NativeFieldInfoPtr__ten_value;

	private static readonly nint NativeFieldInfoPtr__five_effect;

	private static readonly nint NativeFieldInfoPtr__five_value;

	private static readonly nint NativeFieldInfoPtr__lose_effect;

	private static readonly nint NativeFieldInfoPtr__lose_value;

	private static readonly nint NativeFieldInfoPtr__after_effect;

	private static readonly nint NativeFieldInfoPtr__after_value;

	/// <summary>
	/// Method handles. The static constructor resolves each one by metadata token, not by name, so
	/// each handle points at one specific native method definition, whatever its overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectId_Public_Int32_ArrayDataType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetValues_Public_Il2CppStructArray_1_Int32_ArrayDataType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnhencePower_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnhenceAgility_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnhenceVitality_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnhanceEnergy_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CD_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Sect_Public_SectType_0;

	private static readonly nint NativeMethodInfoPtr_CheckTriggerComboSkill_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseMul_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraAttack_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraMultiple_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BeforeEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BeforeValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TwelveEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TwelveValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TenEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TenValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FiveEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FiveValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LoseEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LoseValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterEffect_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterValue_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_SkillExcel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type accessors like this one read and write the native object's memory at base address
	/// plus field offset. They make no call into native code, so no native logic runs on get or
	/// set. Il2CppObjectBaseToPtrNotNull stops the access when the wrapper holds no native object,
	/// so it never computes an address from zero.
	/// </summary>
	public unsafe int skill_id
	{
		get
		{
			// The offset is asked of the runtime on each read rather than kept in a field, so
			// every access costs one extra runtime call.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_id));
		}
		// A plain store with no GC write barrier. An int holds no object reference, so the
		// collector has nothing to record. Only the string and array setters below need the
		// barrier.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_id)) = value;
		}
	}

	/// <summary>
	/// Reads the enum through a SkillType pointer, which assumes the native field is a 4-byte int
	/// like SkillType's default underlying type. Whatever number is in memory comes back unchecked.
	/// A value written that is outside the enum is stored as is.
	/// </summary>
	public unsafe SkillType type
	{
		get
		{
			return *(SkillType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(SkillType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Kept as a raw int. The Sect() method further down returns a SectType through a native call
	/// instead. This wrapper reads the two through different paths and does not relate them.
	/// </summary>
	public unsafe int sect
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sect));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sect)) = value;
		}
	}

	/// <summary>
	/// String fields store a pointer to a native string object. The getter follows that pointer and
	/// converts the native string to a managed string on every read. A change reaches the native
	/// object only through the setter.
	/// </summary>
	public unsafe string skill_pic
	{
		get
		{
			// A zero pointer in the field converts to a null managed string. A native field
			// holding no string therefore reads as null, not as empty text.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_pic)));
		}
		set
		{
			// The object pointer is fetched once. The same address then serves as the owner passed
			// to the write barrier and as the base for the field address.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string; a null value becomes a zero
			// pointer. It is then stored through il2cpp_gc_wbarrier_set_field so the runtime's
			// garbage collector records the new reference. A raw pointer store would leave the
			// collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_pic)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as an int, not as text. It is read and written like the other integer fields,
	/// directly in native memory.
	/// </summary>
	public unsafe int name
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
		}
	}

	/// <summary>
	/// An integer field with no range enforced here. Any int, negative or large, is written to the
	/// native object unchanged.
	/// </summary>
	public unsafe int direction
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as skill_pic: converted on each read, and converted then written through
	/// the barrier on each write.
	/// </summary>
	public unsafe string animation
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A single string field. It is independent of the before, twelve, ten, five, lose and after
	/// effect fields below, and setting it changes none of them.
	/// </summary>
	public unsafe string effect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An integer field written independently of range_type. Nothing in this wrapper keeps the two
	/// consistent, so callers changing one must decide whether the other still fits.
	/// </summary>
	public unsafe int range
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Read as RangeType by a raw cast. A stored 0 is not a named member, because the enum starts
	/// at Single = 1.
	/// </summary>
	public unsafe RangeType range_type
	{
		get
		{
			return *(RangeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range_type));
		}
		set
		{
			*(RangeType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range_type)) = value;
		}
	}

	/// <summary>
	/// Read as TargetType with no check. Stored codes outside 11, 12 and 21 through 24 come back as
	/// unnamed numbers.
	/// </summary>
	public unsafe TargetType target
	{
		get
		{
			return *(TargetType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
		}
		set
		{
			*(TargetType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// A plain integer field read straight from memory. Unlike the BaseMul property further down,
	/// reading it never runs native code.
	/// </summary>
	public unsafe int base_att
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_att));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_att)) = value;
		}
	}

	/// <summary>
	/// A string field whose stem matches the float array _base_mul. Writing this string does not
	/// touch _base_mul, and writing that array does not touch this string. Code that updates one
	/// keeps the other in step itself.
	/// </summary>
	public unsafe string base_mul
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_mul)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_mul)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string twin of the int array _extra_att. The two are stored and written separately, with
	/// no sync between them.
	/// </summary>
	public unsafe string extra_att
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra_att)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra_att)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string twin of _extra_mul. It follows the same separate-storage rule as base_mul and
	/// extra_att.
	/// </summary>
	public unsafe string extra_mul
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra_mul)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra_mul)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The first of six effect/value string pairs: before, twelve, ten, five, lose and after. Each
	/// string here has an int-array twin with a leading underscore, and each group also has a
	/// native getter property lower down.
	/// </summary>
	public unsafe string before_effect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_effect)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value string for the before group. Its array twin is _before_value, and BeforeValue
	/// reads it through native code.
	/// </summary>
	public unsafe string before_value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_value)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A SkillTarget field. A native zero reads back as an unnamed value, not as None, since None
	/// is -1.
	/// </summary>
	public unsafe SkillTarget before_target
	{
		get
		{
			return *(SkillTarget*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_target));
		}
		set
		{
			*(SkillTarget*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_target)) = value;
		}
	}

	/// <summary>
	/// An integer field stored without bounds. Negative values are written exactly as given.
	/// </summary>
	public unsafe int conflict_time
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflict_time));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflict_time)) = value;
		}
	}

	/// <summary>
	/// The four *_mul integers (pow, agi, vit, eng) are independent fields. They are unrelated in
	/// storage to the string base_mul or extra_mul fields and to their arrays.
	/// </summary>
	public unsafe int pow_mul
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pow_mul));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pow_mul)) = value;
		}
	}

	public unsafe int agi_mul
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agi_mul));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agi_mul)) = value;
		}
	}

	public unsafe int vit_mul
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vit_mul));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vit_mul)) = value;
		}
	}

	public unsafe int eng_mul
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eng_mul));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eng_mul)) = value;
		}
	}

	/// <summary>
	/// Same string pattern. The matching array is _twelve_effect, and the TwelveEffect property
	/// reads it through native code.
	/// </summary>
	public unsafe string twelve_effect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twelve_effect)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twelve_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string twelve_value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twelve_value)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twelve_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String for the ten group. Its array twin is _ten_effect.
	/// </summary>
	public unsafe string ten_effect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ten_effect)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ten_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ten_value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ten_value)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ten_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String for the five group. Its array twin is _five_effect.
	/// </summary>
	public unsafe string five_effect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_five_effect)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_five_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string five_value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_five_value)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_five_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String for the lose group. Its array twin is _lose_effect.
	/// </summary>
	public unsafe string lose_effect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lose_effect)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lose_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string lose_value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lose_value)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lose_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String for the after group. Its array twin is _after_effect.
	/// </summary>
	public unsafe string after_effect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_effect)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string after_value
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_value)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Mirrors before_target for the after group. The two are separate fields, and setting one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe SkillTarget after_target
	{
		get
		{
			return *(SkillTarget*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_target));
		}
		set
		{
			*(SkillTarget*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_target)) = value;
		}
	}

	/// <summary>
	/// A plain integer field written directly. No native code runs on change.
	/// </summary>
	public unsafe int cost
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	/// <summary>
	/// The raw cd field. CD() below runs a native method instead of reading this memory, so the two
	/// are separate ways in.
	/// </summary>
	public unsafe int cd
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
		}
	}

	/// <summary>
	/// A separate integer field from cd. Setting either leaves the other as it was.
	/// </summary>
	public unsafe int skill_cd
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_cd));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill_cd)) = value;
		}
	}

	/// <summary>
	/// A plain integer field. No limits are applied on write.
	/// </summary>
	public unsafe int combo_num
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo_num));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo_num)) = value;
		}
	}

	/// <summary>
	/// Array fields store a pointer to a native array. The getter maps a zero pointer to null and
	/// otherwise asks Il2CppObjectPool for a wrapper around that pointer. This is the only float
	/// array; the others below hold ints.
	/// </summary>
	public unsafe Il2CppStructArray<float> _base_mul
	{
		get
		{
			// Reads the raw reference held in the field. Zero means the native field holds no
			// array.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_mul));
			Il2CppStructArray<float> result;
			// The pool is asked for a wrapper only when there is a real object to wrap. Callers
			// must be ready for null when the native array was never set.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, converts the value. Assigning null
			// therefore stores a zero pointer and clears the field. The barrier call lets the
			// collector record the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_mul)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nullable array pattern as _base_mul, with int elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> _extra_att
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra_att));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra_att)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array twin of the extra_mul string. Null in either direction maps to a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> _extra_mul
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra_mul));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extra_mul)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array twin of before_effect. BeforeEffect reads the same group through native code
	/// rather than through this field.
	/// </summary>
	public unsafe Il2CppStructArray<int> _before_effect
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__before_effect));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__before_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array twin of before_value. It follows the same null and barrier rules.
	/// </summary>
	public unsafe Il2CppStructArray<int> _before_value
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__before_value));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__before_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array for the twelve group's effects. It is read and written directly, with no native
	/// call.
	/// </summary>
	public unsafe Il2CppStructArray<int> _twelve_effect
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twelve_effect));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twelve_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _twelve_value
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twelve_value));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twelve_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array for the ten group's effects.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ten_effect
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ten_effect));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ten_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _ten_value
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ten_value));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ten_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array for the five group's effects.
	/// </summary>
	public unsafe Il2CppStructArray<int> _five_effect
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__five_effect));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__five_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _five_value
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__five_value));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__five_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array for the lose group's effects.
	/// </summary>
	public unsafe Il2CppStructArray<int> _lose_effect
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lose_effect));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lose_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _lose_value
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lose_value));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lose_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array for the after group's effects. AfterEffect reads this group through native code
	/// instead.
	/// </summary>
	public unsafe Il2CppStructArray<int> _after_effect
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__after_effect));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__after_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array for the after group's values. It is the last array field, handled like the others.
	/// </summary>
	public unsafe Il2CppStructArray<int> _after_value
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__after_value));
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__after_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base class's ID by calling the native getter. Because that getter is virtual,
	/// il2cpp_object_get_virtual_method first picks the implementation for the object's actual
	/// runtime class, so an override in a native subclass is used.
	/// </summary>
	public unsafe override int ID
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check. It stops here when the wrapper has no native object,
			// before any native call is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no parameters, so a null argument array is passed.
			nint* arguments = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a native exception caught by the invoke into a managed throw. A failed call
			// therefore never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native int comes back boxed. Unboxing gives a pointer to the int, which is then
			// read. For example, a native ID of 1001 arrives as a boxed object and is returned as
			// 1001.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Calls the native CD method through its handle, with no virtual lookup, and unboxes the int
	/// result. It does not read the cd or skill_cd fields itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe int CD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CD_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls native Sect and reads the boxed result as SectType. This relies on SectType having the
	/// same size as the native return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1082708, RefRangeEnd = 1082709, XrefRangeStart = 1082705, XrefRangeEnd = 1082708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SectType Sect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sect_Public_SectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(SectType*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native getter rather than reading _base_mul, so whatever logic the native property
	/// has runs on each access. A zero result becomes null; any other pointer is wrapped through
	/// the pool.
	/// </summary>
	public unsafe Il2CppStructArray<float> BaseMul
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 1082717, RefRangeEnd = 1082742, XrefRangeStart = 1082713, XrefRangeEnd = 1082717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// No unbox step here. An array result is a reference, so the invoke's return value is
			// already the array pointer.
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseMul_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A native exception is rethrown before the result is looked at, so the null check
			// below only ever sees a successful call's result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<float> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the extra attack values. Same invoke, rethrow and null-or-wrap steps as
	/// BaseMul, with int elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraAttack
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082742, XrefRangeEnd = 1082746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraAttack_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter paired by stem with _extra_mul. It follows the same pattern and can return
	/// null.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraMultiple
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082746, XrefRangeEnd = 1082750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraMultiple_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the before group's effect ids. It runs native code on each read rather
	/// than reading _before_effect.
	/// </summary>
	public unsafe Il2CppStructArray<int> BeforeEffect
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1082754, RefRangeEnd = 1082758, XrefRangeStart = 1082750, XrefRangeEnd = 1082754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the before group's values. A zero result becomes null.
	/// </summary>
	public unsafe Il2CppStructArray<int> BeforeValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082758, XrefRangeEnd = 1082762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the twelve group's effects.
	/// </summary>
	public unsafe Il2CppStructArray<int> TwelveEffect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1082766, RefRangeEnd = 1082767, XrefRangeStart = 1082762, XrefRangeEnd = 1082766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TwelveEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the twelve group's values.
	/// </summary>
	public unsafe Il2CppStructArray<int> TwelveValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082767, XrefRangeEnd = 1082771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TwelveValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the ten group's effects.
	/// </summary>
	public unsafe Il2CppStructArray<int> TenEffect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1082775, RefRangeEnd = 1082776, XrefRangeStart = 1082771, XrefRangeEnd = 1082775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TenEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the ten group's values.
	/// </summary>
	public unsafe Il2CppStructArray<int> TenValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082776, XrefRangeEnd = 1082780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TenValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the five group's effects.
	/// </summary>
	public unsafe Il2CppStructArray<int> FiveEffect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1082784, RefRangeEnd = 1082785, XrefRangeStart = 1082780, XrefRangeEnd = 1082784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FiveEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the five group's values.
	/// </summary>
	public unsafe Il2CppStructArray<int> FiveValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082785, XrefRangeEnd = 1082789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FiveValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the lose group's effects.
	/// </summary>
	public unsafe Il2CppStructArray<int> LoseEffect
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1082793, RefRangeEnd = 1082794, XrefRangeStart = 1082789, XrefRangeEnd = 1082793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the lose group's values.
	/// </summary>
	public unsafe Il2CppStructArray<int> LoseValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082794, XrefRangeEnd = 1082798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the after group's effects. It is called through the native method, not by
	/// reading _after_effect.
	/// </summary>
	public unsafe Il2CppStructArray<int> AfterEffect
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1082802, RefRangeEnd = 1082807, XrefRangeStart = 1082798, XrefRangeEnd = 1082802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the after group's values. It is the last of the twelve array getters and
	/// uses the same null-or-wrap result handling.
	/// </summary>
	public unsafe Il2CppStructArray<int> AfterValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082807, XrefRangeEnd = 1082811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStructArray<int> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes native Clone and wraps the returned object. How much is copied is decided by the
	/// native method. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082811, XrefRangeEnd = 1082814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillExcel Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_SkillExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		SkillExcel result;
		if (pointer == 0)
		{
			result = null;
		}
		else
		{
			// The pool supplies a SkillExcel wrapper for the returned pointer, so the clone works
			// through the same properties as this object.
			result = Il2CppObjectPool.Get<SkillExcel>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and passes the pointer to the
	/// pointer constructor. It then runs the native parameterless constructor on it, because
	/// allocation alone leaves the native constructor's work undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082814, XrefRangeEnd = 1082817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		// The native .ctor runs only after the chained constructor has attached the pointer,
		// because the invoke needs this wrapper's native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native constructor exception surfaces here as a managed throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, and the pointer is kept as
	/// given.
	/// </summary>
	public SkillExcel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored and the class
	/// initialised before the lookups below, because every field and method lookup takes that
	/// pointer.
	/// </summary>
	static SkillExcel()
	{
		// Finds the native class by assembly, namespace and class name. The shared
		// Il2CppClassPointerStore entry set here is also what the parameterless constructor
		// allocates from.
		Il2CppClassPointerStore<SkillExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "SkillExcel");
		// Runs the native class's static initialisation, so the class is ready before any object
		// or member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr);
		// Field handles are found by name. Each string must match the native field's name exactly,
		// and a property here can be renamed as long as its string stays the same.
		NativeFieldInfoPtr_skill_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "skill_id");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "type");
		NativeFieldInfoPtr_sect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "sect");
		NativeFieldInfoPtr_skill_pic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "skill_pic");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "name");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "animation");
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "range");
		NativeFieldInfoPtr_range_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "range_type");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "target");
		NativeFieldInfoPtr_base_att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "base_att");
		NativeFieldInfoPtr_base_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "base_mul");
		NativeFieldInfoPtr_extra_att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "extra_att");
		NativeFieldInfoPtr_extra_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "extra_mul");
		NativeFieldInfoPtr_before_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "before_effect");
		NativeFieldInfoPtr_before_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "before_value");
		NativeFieldInfoPtr_before_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "before_target");
		NativeFieldInfoPtr_conflict_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "conflict_time");
		NativeFieldInfoPtr_pow_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "pow_mul");
		NativeFieldInfoPtr_agi_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "agi_mul");
		NativeFieldInfoPtr_vit_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "vit_mul");
		NativeFieldInfoPtr_eng_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "eng_mul");
		NativeFieldInfoPtr_twelve_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "twelve_effect");
		NativeFieldInfoPtr_twelve_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "twelve_value");
		NativeFieldInfoPtr_ten_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "ten_effect");
		NativeFieldInfoPtr_ten_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "ten_value");
		NativeFieldInfoPtr_five_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "five_effect");
		NativeFieldInfoPtr_five_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "five_value");
		NativeFieldInfoPtr_lose_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "lose_effect");
		NativeFieldInfoPtr_lose_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "lose_value");
		NativeFieldInfoPtr_after_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "after_effect");
		NativeFieldInfoPtr_after_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "after_value");
		NativeFieldInfoPtr_after_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "after_target");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "cd");
		NativeFieldInfoPtr_skill_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "skill_cd");
		NativeFieldInfoPtr_combo_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "combo_num");
		// The underscore-prefixed array fields are looked up by their own names, separately from
		// the string fields with the same stems.
		NativeFieldInfoPtr__base_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_base_mul");
		NativeFieldInfoPtr__extra_att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_extra_att");
		NativeFieldInfoPtr__extra_mul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_extra_mul");
		NativeFieldInfoPtr__before_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_before_effect");
		NativeFieldInfoPtr__before_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_before_value");
		NativeFieldInfoPtr__twelve_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_twelve_effect");
		NativeFieldInfoPtr__twelve_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_twelve_value");
		NativeFieldInfoPtr__ten_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_ten_effect");
		NativeFieldInfoPtr__ten_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_ten_value");
		NativeFieldInfoPtr__five_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_five_effect");
		NativeFieldInfoPtr__five_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_five_value");
		NativeFieldInfoPtr__lose_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_lose_effect");
		NativeFieldInfoPtr__lose_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_lose_value");
		NativeFieldInfoPtr__after_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_after_effect");
		NativeFieldInfoPtr__after_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, "_after_value");
		// Method handles are found by metadata token. The tokens here run consecutively, one for
		// each handle field, in the order those fields are declared.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_GetEffectId_Public_Int32_ArrayDataType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_GetValues_Public_Il2CppStructArray_1_Int32_ArrayDataType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_EnhencePower_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_EnhenceAgility_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_EnhenceVitality_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_EnhanceEnergy_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_CD_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_Sect_Public_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_CheckTriggerComboSkill_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_get_BaseMul_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_get_ExtraAttack_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_get_ExtraMultiple_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_get_BeforeEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_get_BeforeValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_get_TwelveEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_get_TwelveValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_get_TenEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_get_TenValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_get_FiveEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_get_FiveValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_get_LoseEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_get_LoseValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_get_AfterEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_get_AfterValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_Clone_Public_SkillExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663787);
		// The constructor handle is set last. The parameterless constructor needs it, and it is
		// ready once this static constructor finishes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExcel>.NativeClassPtr, 100663788);
	}
}
