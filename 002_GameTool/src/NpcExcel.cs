/*
 * Wraps a native IL2CPP class, found in the "ExcelJsonReader.dll" image under the Game.Tool
 * namespace, as a managed object that holds one int-keyed row of NPC data. The static constructor
 * must finish first: it resolves the native class pointer, runs the native class initializer, then
 * stores one handle per native field, looked up by name, and one per native method, looked up by
 * metadata token. Field properties read and write raw memory at the object's address plus that
 * field's runtime offset. Method-backed members call il2cpp_runtime_invoke, check the returned
 * exception pointer, and only then unbox or wrap the result. The nested enums name the integer
 * values that the native side stores or returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// Each instance holds a pointer to a native NpcExcel object, and every member works through that
/// pointer rather than through managed state; ExcelBase&lt;int&gt; supplies the int-keyed base, and
/// the ID getter overrides it.
/// </summary>
[Serializable]
public class NpcExcel : ExcelBase<int>
{
	/// <summary>
	/// GroundBlade, FlyGun and FlyBlade continue from 101 as 102, 103 and 104, so 1 to 100 have no
	/// name; values must match the native numbering because GetAlienArcheType reinterprets the raw
	/// unboxed int.
	/// </summary>
	public enum AlienArcheType
	{
		None,
		GroundGun = 101,
		GroundBlade,
		FlyGun,
		FlyBlade
	}

	/// <summary>
	/// After Intro = 4 the members count up by one, so Idle is 5 and Clash is 13, while 1 to 3 have
	/// no name.
	/// </summary>
	public enum AnimState
	{
		None,
		Intro = 4,
		Idle,
		Run,
		UnderAtk,
		ActionFallen,
		Stun,
		ConflictLoop,
		ClashWin,
		ClashLose,
		Clash
	}

	/// <summary>
	/// Because None is -1, Process is 0 and Decay is 1, so a zero-filled erosion field reads back
	/// as Process, not None.
	/// </summary>
	public enum ErosionType
	{
		None = -1,
		Process,
		Decay
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of NpcExcel; its static constructor looks that type
	/// up through NpcExcel's class pointer, so that pointer has to be set before this type is first
	/// used.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Tool.NpcExcel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__41_0", read and written by the __9__41_0
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__41_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_Clothes_b__41_0_Internal_CharacterClothType_Int32_0;

		/// <summary>
		/// Static fields have no instance, so the value is read through the field handle alone, not
		/// through an object offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr obj;
				// Writes the pointer-sized field value into obj through its address; obj stays
				// unset until this call fills it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
				__c result;
				// A zero pointer means the native field holds no object, and the getter returns
				// null instead of building a wrapper around nothing.
				if (!(obj == IntPtr.Zero))
				{
					// Looks up or creates the managed wrapper for this native pointer, so callers
					// get an object of type __c rather than a raw address.
					result = Il2CppObjectPool.Get<__c>(obj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap-or-null pattern as __9, with the native value typed as a delegate from
		/// int to CharacterClothType.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, CharacterClothType> __9__41_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, (void*)(&obj));
				Il2CppSystem.Func<int, CharacterClothType> result;
				if (!(obj == IntPtr.Zero))
				{
					// The wrapper type given here must match the native delegate type, since the
					// pool only wraps the pointer and does no conversion.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, CharacterClothType>>(obj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The setter passes the wrapper's native pointer to the static field setter,
				// mirroring the __9 setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// The method handle is resolved in the static constructor, so that constructor must
			// have run before any instance is created.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero exc into a managed exception; without this call a failed native
			// constructor would leave a half-built object with no error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor,
		/// so the pool can wrap pointers that came back from native calls.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer is looked up first because class init, field lookup and
		/// method lookup each take it as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "<>c");
			// Runs the native static initializer so the static fields hold their values before __9
			// or __9__41_0 is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// handle variable it fills.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663541u);
			NativeMethodInfoPtr__get_Clothes_b__41_0_Internal_CharacterClothType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663542u);
		}
	}

	/// <summary>
	/// Members count up by one from None = 0 to lostSoul = 7; Bow jumps to 10, so 8 and 9 have no
	/// name, and the rest run from SummonDoll = 11 to Terminator = 19.
	/// </summary>
	public enum ModelType
	{
		None,
		Hero,
		Alien,
		Summons,
		Trap,
		Venus,
		Tornado,
		lostSoul,
		Bow = 10,
		SummonDoll,
		ShieldAlien,
		MedicAlien,
		MedicAlienStick,
		MagicCircleKun,
		Parasitic,
		ParasiticVillager,
		General,
		Terminator
	}

	/// <summary>
	/// Type of the qi_energy field: Human is 0 and Alien is 1, stored at the field's offset as a
	/// raw int.
	/// </summary>
	public enum Qi
	{
		Human,
		Alien
	}

	/// <summary>
	/// Values come in groups with gaps: 1 to 17 with 2, 10 and 11 unused, then 201 to 204, 220 to
	/// 221, 230 to 232, and 300. Names shared with ModelType do not always share numbers, so Alien
	/// is 2 there and 7 here, while Trap 4, Venus 5 and ShieldAlien 12 match. Converting between
	/// the two enums by number is therefore unsafe.
	/// </summary>
	public enum UnitType
	{
		None,
		Hero = 1,
		Summons = 3,
		Trap,
		Venus,
		CorruptedVenus,
		Alien,
		CorruptedAlien,
		BlackAlien,
		ShieldAlien = 12,
		MedicAlien,
		MedicAlienStick,
		MagicCircleKun,
		Parasitic,
		ParasiticVillager,
		RockDoll = 201,
		IronDoll,
		GoldDoll,
		CopperDoll,
		GeneralSun = 220,
		GeneralWu,
		TerminatorA = 230,
		TerminatorB,
		TerminatorBC,
		TrapEnemy = 300
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is filled once in the static constructor and is later passed
	/// to il2cpp_field_get_offset to find where that field sits inside a native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_npc_id;

	private static readonly nint NativeFieldInfoPtr_model;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_sub_name;

	private static readonly nint NativeFieldInfoPtr_attack_skill;

	private static readonly nint NativeFieldInfoPtr_combo_skill;

	private static readonly nint NativeFieldInfoPtr_special_skill;

	private static readonly nint NativeFieldInfoPtr_get_energy;

	private static readonly nint NativeFieldInfoPtr_first_cd;

	private static readonly nint NativeFieldInfoPtr_is_boss;

	private static readonly nint NativeFieldInfoPtr_move_skill;

	private static readonly nint NativeFieldInfoPtr_mind_skill;

	private static readonly nint NativeFieldInfoPtr_intro;

	private static readonly nint NativeFieldInfoPtr_idle;

	private static readonly nint NativeFieldInfoPtr_run;

	private static readonly nint NativeFieldInfoPtr_under_atk;

	private static readonly nint NativeFieldInfoPtr_action_fallen;

	private static readonly nint NativeFieldInfoPtr_charge;

	private static readonly nint NativeFieldInfoPtr_counter;

	private static readonly nint NativeFieldInfoPtr_outmatched;

	private static readonly nint NativeFieldInfoPtr_clash;

	private static readonly nint NativeFieldInfoPtr_stun;

	private static readonly nint NativeFieldInfoPtr_cloth;

	private static readonly nint NativeFieldInfoPtr_erosion;

	private static readonly nint NativeFieldInfoPtr_qi_energy;

	private static readonly nint NativeFieldInfoPtr_to_ashes;

	/// <summary>
	/// The four handles from here on cover native fields whose values are arrays, so their
	/// properties wrap a stored pointer instead of copying a value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__specialSkills;

	private static readonly nint NativeFieldInfoPtr__firstCDs;

	private static readonly nint NativeFieldInfoPtr__clothes;

	private static readonly nint NativeFieldInfoPtr__getEnergies;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpecialSkills_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FirstCDs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimName_Public_Virtual_Final_New_String_AnimState_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ModelType_0;

	private static readonly nint NativeMethodInfoPtr_get_Weapon_Public_get_WeaponType_0;

	private static readonly nint NativeMethodInfoPtr_GetFirstCD_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitType_Public_UnitType_0;

	private static readonly nint NativeMethodInfoPtr_GetAlienArcheType_Public_AlienArcheType_0;

	private static readonly nint NativeMethodInfoPtr_ForceName_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GetEnergies_Public_get_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetEnergyForAttack_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetEnergyForHit_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetEnergyPerSecond_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_CastOnEmptyTile_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other wrappers, this getter asks il2cpp_object_get_virtual_method for the
	/// implementation on the object's actual native class, so a native override is the one that
	/// runs.
	/// </summary>
	public override unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Native calls return results as boxed objects, so even this int comes back as a
			// pointer to a box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and that address is read
			// as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the array it returns; a zero result becomes null, so
	/// callers must check for null before indexing.
	/// </summary>
	public unsafe Il2CppStructArray<int> SpecialSkills
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1080029, RefRangeEnd = 1080044, XrefRangeStart = 1080025, XrefRangeEnd = 1080029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkills_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool gives a managed view of the native int array; element reads go through that
			// wrapper to native memory.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-check-wrap pattern as SpecialSkills, returning an int array or null.
	/// </summary>
	public unsafe Il2CppStructArray<int> FirstCDs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1080048, RefRangeEnd = 1080049, XrefRangeStart = 1080044, XrefRangeEnd = 1080048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstCDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native CharacterClothType array wrapped for managed use, or null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<CharacterClothType> Clothes
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1080074, RefRangeEnd = 1080077, XrefRangeStart = 1080049, XrefRangeEnd = 1080074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterClothType>>(intPtr);
		}
	}

	/// <summary>
	/// The boxed result is read as ModelType, so an int with no named member comes back as an
	/// unnamed ModelType value without any error.
	/// </summary>
	public unsafe ModelType Type
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 1080111, RefRangeEnd = 1080151, XrefRangeStart = 1080086, XrefRangeEnd = 1080111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ModelType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ModelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unbox pattern as Type, reading the boxed payload as a WeaponType.
	/// </summary>
	public unsafe WeaponType Weapon
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1080157, RefRangeEnd = 1080167, XrefRangeStart = 1080151, XrefRangeEnd = 1080157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weapon_Public_get_WeaponType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WeaponType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1080191, RefRangeEnd = 1080198, XrefRangeStart = 1080177, XrefRangeEnd = 1080191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitType GetUnitType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitType_Public_UnitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1080210, RefRangeEnd = 1080214, XrefRangeStart = 1080198, XrefRangeEnd = 1080210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlienArcheType GetAlienArcheType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlienArcheType_Public_AlienArcheType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AlienArcheType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1080214, RefRangeEnd = 1080215, XrefRangeStart = 1080214, XrefRangeEnd = 1080214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ForceName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceName_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Despite its name this is a property; it wraps the native float array result, or returns null
	/// when the pointer is zero.
	/// </summary>
	public unsafe Il2CppStructArray<float> GetEnergies
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1080219, RefRangeEnd = 1080222, XrefRangeStart = 1080215, XrefRangeEnd = 1080219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetEnergies_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1080223, RefRangeEnd = 1080225, XrefRangeStart = 1080222, XrefRangeEnd = 1080223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnergyForAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnergyForAttack_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1080226, RefRangeEnd = 1080228, XrefRangeStart = 1080225, XrefRangeEnd = 1080226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnergyForHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnergyForHit_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1080229, RefRangeEnd = 1080231, XrefRangeStart = 1080228, XrefRangeEnd = 1080229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnergyPerSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnergyPerSecond_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1080234, RefRangeEnd = 1080235, XrefRangeStart = 1080231, XrefRangeEnd = 1080234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CastOnEmptyTile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastOnEmptyTile_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080235, XrefRangeEnd = 1080238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native NpcExcel without running its constructor; this is how pooled
	/// wrappers are made for pointers that native calls return.
	/// </summary>
	public NpcExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; every property and method below depends on a handle
	/// stored here.
	/// </summary>
	static NpcExcel()
	{
		// Finds the native class by image name, namespace and class name; the other lookups in
		// this constructor take the pointer stored here.
		Il2CppClassPointerStore<NpcExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "NpcExcel");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr);
		// Each name string must match the native field name exactly, since the handle it returns
		// decides which memory offset the matching property reads.
		NativeFieldInfoPtr_npc_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "npc_id");
		NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "model");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "name");
		NativeFieldInfoPtr_sub_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "sub_name");
		NativeFieldInfoPtr_attack_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "attack_skill");
		NativeFieldInfoPtr_combo_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "combo_skill");
		NativeFieldInfoPtr_special_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "special_skill");
		NativeFieldInfoPtr_get_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "get_energy");
		NativeFieldInfoPtr_first_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "first_cd");
		NativeFieldInfoPtr_is_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "is_boss");
		NativeFieldInfoPtr_move_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "move_skill");
		NativeFieldInfoPtr_mind_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "mind_skill");
		NativeFieldInfoPtr_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "intro");
		NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "idle");
		NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "run");
		NativeFieldInfoPtr_under_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "under_atk");
		NativeFieldInfoPtr_action_fallen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "action_fallen");
		NativeFieldInfoPtr_charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "charge");
		NativeFieldInfoPtr_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "counter");
		NativeFieldInfoPtr_outmatched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "outmatched");
		NativeFieldInfoPtr_clash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "clash");
		NativeFieldInfoPtr_stun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "stun");
		NativeFieldInfoPtr_cloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "cloth");
		NativeFieldInfoPtr_erosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "erosion");
		NativeFieldInfoPtr_qi_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "qi_energy");
		NativeFieldInfoPtr_to_ashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "to_ashes");
		NativeFieldInfoPtr__specialSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "_specialSkills");
		NativeFieldInfoPtr__firstCDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "_firstCDs");
		NativeFieldInfoPtr__clothes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "_clothes");
		NativeFieldInfoPtr__getEnergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, "_getEnergies");
		// Tokens are assigned one per handle in sequence; swapping two would make a wrapper invoke
		// the wrong native method and misread its boxed result.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663523u);
		NativeMethodInfoPtr_get_SpecialSkills_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663524u);
		NativeMethodInfoPtr_get_FirstCDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663525u);
		NativeMethodInfoPtr_get_Clothes_Public_get_Il2CppStructArray_1_CharacterClothType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663526u);
		NativeMethodInfoPtr_GetAnimName_Public_Virtual_Final_New_String_AnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663527u);
		NativeMethodInfoPtr_get_Type_Public_get_ModelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663528u);
		NativeMethodInfoPtr_get_Weapon_Public_get_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663529u);
		NativeMethodInfoPtr_GetFirstCD_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663530u);
		NativeMethodInfoPtr_GetUnitType_Public_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663531u);
		NativeMethodInfoPtr_GetAlienArcheType_Public_AlienArcheType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663532u);
		NativeMethodInfoPtr_ForceName_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663533u);
		NativeMethodInfoPtr_get_GetEnergies_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663534u);
		NativeMethodInfoPtr_GetEnergyForAttack_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663535u);
		NativeMethodInfoPtr_GetEnergyForHit_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663536u);
		NativeMethodInfoPtr_GetEnergyPerSecond_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663537u);
		NativeMethodInfoPtr_CastOnEmptyTile_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663538u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcExcel>.NativeClassPtr, 100663539u);
	}

	/// <summary>
	/// Reads the int stored directly inside the native object, found by adding the field's runtime
	/// offset to the object's base address.
	/// </summary>
	public unsafe int npc_id
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than kept in a
			// constant.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_id));
			return *(int*)(void*)num;
		}
		// A plain int store needs no GC write barrier because no object reference is written.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_id)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string, so reads convert it to a managed string
	/// and writes build a new native string.
	/// </summary>
	public unsafe string model
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the new string pointer and tells the native
			// garbage collector about the reference; a raw pointer write here could let the
			// collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as an int, not as text, so it is read and written as a raw 32-bit value at the
	/// field's offset.
	/// </summary>
	public unsafe int name
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as name, at its own offset.
	/// </summary>
	public unsafe int sub_name
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sub_name));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sub_name)) = value;
		}
	}

	/// <summary>
	/// Raw int read and write at this field's offset; no conversion and no barrier.
	/// </summary>
	public unsafe int attack_skill
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack_skill));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack_skill)) = value;
		}
	}

	/// <summary>
	/// Same raw int pattern as attack_skill.
	/// </summary>
	public unsafe int combo_skill
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo_skill));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo_skill)) = value;
		}
	}

	/// <summary>
	/// Stored as a native string, not an int like the other skill fields, so it uses string
	/// conversion and a write barrier.
	/// </summary>
	public unsafe string special_skill
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special_skill));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special_skill)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A data field despite its get_ prefix; it holds a native string and follows the same
	/// convert-on-read, barrier-on-write pattern as model.
	/// </summary>
	public unsafe string get_energy
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get_energy));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get_energy)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same pattern; the int array returned by FirstCDs is a separate member.
	/// </summary>
	public unsafe string first_cd
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first_cd));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first_cd)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field's offset.
	/// </summary>
	public unsafe bool is_boss
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_boss));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_boss)) = value;
		}
	}

	/// <summary>
	/// Raw int field, like attack_skill.
	/// </summary>
	public unsafe int move_skill
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move_skill));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move_skill)) = value;
		}
	}

	/// <summary>
	/// Raw int field, like move_skill.
	/// </summary>
	public unsafe int mind_skill
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mind_skill));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mind_skill)) = value;
		}
	}

	/// <summary>
	/// This and the string fields that follow share one pattern: reads convert the stored native
	/// string to managed, writes allocate a native string and store it through the GC write
	/// barrier.
	/// </summary>
	public unsafe string intro
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string idle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, same read and barrier-write pattern as intro.
	/// </summary>
	public unsafe string run
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string under_atk
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_under_atk));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_under_atk)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field read and written like intro.
	/// </summary>
	public unsafe string action_fallen
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action_fallen));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action_fallen)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string charge
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charge));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charge)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field read and written like intro.
	/// </summary>
	public unsafe string counter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string outmatched
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outmatched));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outmatched)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field read and written like intro.
	/// </summary>
	public unsafe string clash
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clash));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clash)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string stun
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stun));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stun)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field read and written like intro; the CharacterClothType array returned by Clothes
	/// is a separate member.
	/// </summary>
	public unsafe string cloth
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloth));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloth)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is read at its full int width; with None = -1, a stored 0 reads back as Process.
	/// </summary>
	public unsafe ErosionType erosion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_erosion));
			return *(ErosionType*)(void*)intPtr;
		}
		set
		{
			*(ErosionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_erosion)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw Qi value, 0 for Human and 1 for Alien; other numbers pass through
	/// unnamed.
	/// </summary>
	public unsafe Qi qi_energy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qi_energy));
			return *(Qi*)(void*)intPtr;
		}
		set
		{
			*(Qi*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qi_energy)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the field's offset, like is_boss.
	/// </summary>
	public unsafe bool to_ashes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to_ashes));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to_ashes)) = value;
		}
	}

	/// <summary>
	/// Reads the array pointer stored in the object and wraps it, or returns null when it is zero;
	/// it is not routed through the SpecialSkills native getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _specialSkills
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialSkills));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier so the collector sees
			// the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same stored-pointer read and barrier write as _specialSkills, for an int array.
	/// </summary>
	public unsafe Il2CppStructArray<int> _firstCDs
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstCDs));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstCDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a CharacterClothType array.
	/// </summary>
	public unsafe Il2CppStructArray<CharacterClothType> _clothes
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothes));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterClothType>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a float array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _getEnergies
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getEnergies));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getEnergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
