/*
 * Exposes a set of tuning values and ids that live on a native IL2CPP object as ordinary C#
 * properties, through Il2CppInterop. Each accessor turns this wrapper into its native object
 * pointer and adds the byte offset the runtime reports for the matching field. It then reads or
 * writes memory at that address, so nothing is cached on the managed side and changes made by
 * native code show up at once. Value-typed fields (int, float, Vector3 and the weapon enum) are
 * copied straight through the pointer. String fields are converted between managed and IL2CPP
 * strings and stored through the garbage collector's write barrier. No call order is required,
 * since each property touches only its own field.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Game;
public partial class Definitions : Game.Tool.Singleton<Definitions>
{
	/// <summary>
	/// The address is worked out on a byte pointer, so the offset counts bytes: for an object at
	/// 0x1000 and a field offset of 0x18, the int is read from and written to 0x1018. The offset is
	/// fetched from the runtime on every access rather than kept.
	/// </summary>
	public unsafe int SecondBattle_Formation
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondBattle_Formation)));
		}
		// A plain store is enough because an int carries no object reference for the garbage
		// collector to track, and no range check is made, so any int is written exactly as given.
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondBattle_Formation))) = value;
		}
	}

	/// <summary>
	/// Same 4-byte int layout as the formation value above, read and written in place with no
	/// validation.
	/// </summary>
	public unsafe int SecondBattle_Timeline
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondBattle_Timeline)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondBattle_Timeline))) = value;
		}
	}

	/// <summary>
	/// The main and sub save-info ids are separate fields, so setting one leaves the other
	/// unchanged and a caller that changes both must assign each.
	/// </summary>
	public unsafe int Maintown_SaveInfoMainId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maintown_SaveInfoMainId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maintown_SaveInfoMainId))) = value;
		}
	}

	public unsafe int Maintown_SaveInfoSubId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maintown_SaveInfoSubId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maintown_SaveInfoSubId))) = value;
		}
	}

	public unsafe string Maintown_SaveInfoImage
	{
		get
		{
			// The field holds a pointer to an IL2CPP string, and the getter converts it into a new
			// managed string, so every read allocates and two reads give equal but distinct string
			// objects.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maintown_SaveInfoImage))));
		}
		set
		{
			// The native pointer is fetched once here and used twice: as the owning object passed
			// to the barrier and as the base for the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A new IL2CPP string is created for each assignment and stored through
			// il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the collector is
			// told about the new reference it must keep alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maintown_SaveInfoImage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a raw int with no clamping, so zero or negative values pass through unchanged.
	/// </summary>
	public unsafe int Force_Talk_Role_Count
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Force_Talk_Role_Count)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Force_Talk_Role_Count))) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied as one block of three floats. Because the getter returns a copy,
	/// changing a single component means reading the vector, changing it and assigning the whole
	/// value back.
	/// </summary>
	public unsafe Vector3 Fortune_Position
	{
		get
		{
			return *(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fortune_Position)));
		}
		set
		{
			*(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fortune_Position))) = value;
		}
	}

	/// <summary>
	/// Each named NPC is described by independent fields: this recruit id, a name string and, for
	/// some NPCs, a weapon. Nothing here keeps those fields consistent with each other.
	/// </summary>
	public unsafe int NPC_MaGui_RecruitId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_MaGui_RecruitId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_MaGui_RecruitId))) = value;
		}
	}

	public unsafe string NPC_MaGui
	{
		get
		{
			// Same string conversion as the save-info image: every read builds a fresh managed
			// copy of the native string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_MaGui))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_MaGui)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is read and written as a raw value at the field's address, so a number outside the
	/// declared WeaponType members comes back unchanged rather than being rejected.
	/// </summary>
	public unsafe Game.Tool.WeaponType NPC_MaGui_Weapon
	{
		get
		{
			return *(Game.Tool.WeaponType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_MaGui_Weapon)));
		}
		set
		{
			*(Game.Tool.WeaponType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_MaGui_Weapon))) = value;
		}
	}

	/// <summary>
	/// Same id, name and weapon trio as the NPC above, each stored in its own field.
	/// </summary>
	public unsafe int NPC_TuobaXia_RecruitId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_TuobaXia_RecruitId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_TuobaXia_RecruitId))) = value;
		}
	}

	public unsafe string NPC_TuobaXia
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_TuobaXia))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning the name allocates a new native string and passes it through the write
			// barrier, just like the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_TuobaXia)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Game.Tool.WeaponType NPC_TuobaXia_Weapon
	{
		get
		{
			return *(Game.Tool.WeaponType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_TuobaXia_Weapon)));
		}
		set
		{
			*(Game.Tool.WeaponType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_TuobaXia_Weapon))) = value;
		}
	}

	/// <summary>
	/// For this NPC and the next, only a recruit id and a name are exposed here, with no weapon
	/// field.
	/// </summary>
	public unsafe int NPC_Starting3_RecruitId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting3_RecruitId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting3_RecruitId))) = value;
		}
	}

	public unsafe string NPC_Starting3
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting3))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int NPC_Starting4_RecruitId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting4_RecruitId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting4_RecruitId))) = value;
		}
	}

	public unsafe string NPC_Starting4
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting4))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Starting4)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This string and the recruit string below come without a matching id field.
	/// </summary>
	public unsafe string NPC_Hero
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Hero))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Hero)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string NPC_Recruit
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Recruit))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC_Recruit)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Floats are copied bit for bit, so NaN or negative values are stored as given.
	/// </summary>
	public unsafe float Base_Speed
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Base_Speed)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Base_Speed))) = value;
		}
	}

	/// <summary>
	/// No clamping to the 0 to 1 range is applied here, so any float written is stored unchanged.
	/// </summary>
	public unsafe float Unclickable_Role_Alpha
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unclickable_Role_Alpha)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unclickable_Role_Alpha))) = value;
		}
	}

	/// <summary>
	/// A plain int limit; this code does not check it against any actual count.
	/// </summary>
	public unsafe int Max_Statue_Count
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Statue_Count)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Statue_Count))) = value;
		}
	}

	/// <summary>
	/// Held as an int rather than an enum, so any number can be stored and no set of allowed values
	/// is enforced here.
	/// </summary>
	public unsafe int RecruitGameRule
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitGameRule)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitGameRule))) = value;
		}
	}

	/// <summary>
	/// Stored as an int, not a bool, so callers may rely on values other than 0 and 1.
	/// </summary>
	public unsafe int SeenMazhuBlessing
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeenMazhuBlessing)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeenMazhuBlessing))) = value;
		}
	}

	/// <summary>
	/// The stored-energy and energy maxima are separate fields, and nothing here keeps one within
	/// the other.
	/// </summary>
	public unsafe int Max_BaguaStored_Energy
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_BaguaStored_Energy)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_BaguaStored_Energy))) = value;
		}
	}

	public unsafe int Max_Bagua_Energy
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Bagua_Energy)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Bagua_Energy))) = value;
		}
	}

	/// <summary>
	/// Another independent int cap, read and written in place with no bounds.
	/// </summary>
	public unsafe int Max_Bagua_Bomb
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Bagua_Bomb)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Bagua_Bomb))) = value;
		}
	}

	/// <summary>
	/// The copper, aura and vow ids are three unrelated int fields, and writing one never affects
	/// the others.
	/// </summary>
	public unsafe int CopperId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopperId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopperId))) = value;
		}
	}

	public unsafe int AuraId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuraId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuraId))) = value;
		}
	}

	public unsafe int VowId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VowId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VowId))) = value;
		}
	}

	/// <summary>
	/// The multiplier is an int and so cannot hold fractional values, unlike the float
	/// critical-damage field below.
	/// </summary>
	public unsafe int DotDamage_Multiplier
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DotDamage_Multiplier)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DotDamage_Multiplier))) = value;
		}
	}

	/// <summary>
	/// A float, so fractional values survive a write and read-back exactly.
	/// </summary>
	public unsafe float Critical_Damage
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Critical_Damage)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Critical_Damage))) = value;
		}
	}

	/// <summary>
	/// A float read and written in place, with no lower bound enforced on the stored value.
	/// </summary>
	public unsafe float AnimationTimeOut
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTimeOut)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTimeOut))) = value;
		}
	}

	/// <summary>
	/// Final int field of this group, with the same direct pointer access and no validation as the
	/// others.
	/// </summary>
	public unsafe int START_APPRO
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_START_APPRO)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_START_APPRO))) = value;
		}
	}
}
