/*
 * Exposes the fields of a native IL2CPP Definitions object as managed properties. Each getter or
 * setter takes the native address of this wrapper, adds the byte offset of one field, and reads or
 * writes memory there. The offset comes from that field's NativeFieldInfoPtr_ handle. Strings are
 * converted between native and managed form on every access. Reference values (strings and the
 * language array) are stored through the GC write barrier, while ints, bools and the LanguageType
 * enum are written directly to memory. No value is held in managed code, so every access goes to
 * the native object.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game
{
	public partial class Definitions : Singleton<Definitions>
	{
		/// <summary>
		/// String-backed setting. As with every string property here, the value lives only in the
		/// native object, so each read converts the native string again. A managed string assigned
		/// here is turned into a native string before it is stored.
		/// </summary>
		public unsafe string FortuneTellerSummon
		{
			get
			{
				// The field address is the native object pointer plus the field offset. For
				// example, with the object at 0x1000 and an offset of 0x18, the field slot is at
				// 0x1018. The offset is fetched from the field handle on every call and cast to
				// int for the pointer arithmetic.
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FortuneTellerSummon));
				// The slot holds a pointer to a native string, not the characters themselves. It
				// is dereferenced once, and the resulting pointer is converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2.ToPointer()));
			}
			set
			{
				// The object pointer is taken once here because it is used twice below: as the
				// owner passed to the write barrier and as the base for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new
				// reference. Writing the pointer directly would bypass that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FortuneTellerSummon)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// HeroUnderAttackInSuffix, HeroUnderAttackLoopSuffix and HeroUnderAttackOutSuffix each use
		/// the string path above with their own field handle. Each can be set on its own; nothing
		/// here keeps the three consistent with one another.
		/// </summary>
		public unsafe string HeroUnderAttackInSuffix
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_HeroUnderAttackInSuffix));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2.ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_HeroUnderAttackInSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written the same way. Changing this field does not touch the In or Out suffix
		/// fields.
		/// </summary>
		public unsafe string HeroUnderAttackLoopSuffix
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_HeroUnderAttackLoopSuffix));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2.ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_HeroUnderAttackLoopSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Third suffix field, using the same conversion and write-barrier steps, with no link to
		/// the other two beyond sharing the pattern.
		/// </summary>
		public unsafe string HeroUnderAttackOutSuffix
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_HeroUnderAttackOutSuffix));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2.ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_HeroUnderAttackOutSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored and returned as a string. A caller that needs a number must parse it.
		/// </summary>
		public unsafe string ratio
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_ratio));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2.ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_ratio)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type properties like this one read and write the int in place at the field
		/// address. No conversion or write barrier is needed because an int holds no object
		/// reference.
		/// </summary>
		public unsafe int VERSION
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_VERSION));
				// The field bytes are reinterpreted as an int and returned by value, so later
				// writes to the native field do not change an int already read.
				return *(int*)intPtr.ToPointer();
			}
			// Assignment is a single direct store into native memory. The value is not
			// range-checked, so any int, including zero or a negative number, is stored as given.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_VERSION)) = value;
			}
		}

		/// <summary>
		/// Plain int field read and written in place. The property checks nothing itself, so it
		/// enforces no maximum.
		/// </summary>
		public unsafe int Max_Events_Count
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Max_Events_Count));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Max_Events_Count)) = value;
			}
		}

		/// <summary>
		/// Int field accessed with the same in-place read and store. The property does not validate
		/// the id it holds.
		/// </summary>
		public unsafe int Tornado_Npc_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Tornado_Npc_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Tornado_Npc_Id)) = value;
			}
		}

		/// <summary>
		/// String field using the conversion and write-barrier path. DetonateTime below is a
		/// separate int field, and the two are never updated together here.
		/// </summary>
		public unsafe string DetonateName
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DetonateName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2.ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DetonateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int read and written in place. No unit or range is applied at this layer.
		/// </summary>
		public unsafe int DetonateTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DetonateTime));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DetonateTime)) = value;
			}
		}

		/// <summary>
		/// The limit is only stored here; this property does not apply it to any name.
		/// </summary>
		public unsafe int CharacterNameLimit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_CharacterNameLimit));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_CharacterNameLimit)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field that holds a native array of LanguageType values, exposed through
		/// an Il2CppStructArray wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<LanguageType> SupportedLanguages
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_SupportedLanguages));
				// The raw array pointer is read first so that an unset field can be detected
				// before any wrapper is requested.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer());
				// A zero pointer means no array is assigned and maps to null. Otherwise
				// Il2CppObjectPool.Get supplies the managed Il2CppStructArray wrapper for that
				// native pointer.
				return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppStructArray<LanguageType>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned back into its native pointer with Il2CppObjectBaseToPtr, not
				// the NotNull variant used for this. It is stored through the write barrier
				// because an array is a GC-managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_SupportedLanguages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum stored in place. The read and the write reinterpret the field bytes as
		/// LanguageType, so the managed enum's size must match the native field. Nothing here
		/// checks that the value appears in SupportedLanguages.
		/// </summary>
		public unsafe LanguageType DefaultLanguage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DefaultLanguage));
				return *(LanguageType*)intPtr.ToPointer();
			}
			set
			{
				*(LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DefaultLanguage)) = value;
			}
		}

		/// <summary>
		/// Team_Formation and Team_Surrounded_Formation are separate int fields. Each is read and
		/// written in place without reference to the other.
		/// </summary>
		public unsafe int Team_Formation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Team_Formation));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Team_Formation)) = value;
			}
		}

		public unsafe int Team_Surrounded_Formation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Team_Surrounded_Formation));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Team_Surrounded_Formation)) = value;
			}
		}

		/// <summary>
		/// Bool read and written as a single in-place value at the field address, in the same way
		/// as the int fields.
		/// </summary>
		public unsafe bool IsFirstLaunch
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_IsFirstLaunch));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_IsFirstLaunch)) = value;
			}
		}

		/// <summary>
		/// The FirstBattle_ group holds an id, a formation, two save flags and three save-info
		/// fields. Each is a separate native field accessed independently, so setting one does not
		/// update the others.
		/// </summary>
		public unsafe int FirstBattle_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_Id)) = value;
			}
		}

		public unsafe int FirstBattle_Formation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_Formation));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_Formation)) = value;
			}
		}

		public unsafe int FirstBattle_FirstSaveFlag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_FirstSaveFlag));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_FirstSaveFlag)) = value;
			}
		}

		public unsafe int FirstBattle_SecondSaveFlag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SecondSaveFlag));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SecondSaveFlag)) = value;
			}
		}

		public unsafe int FirstBattle_SaveInfoMainId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoMainId));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoMainId)) = value;
			}
		}

		public unsafe int FirstBattle_SaveInfoSubId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoSubId));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoSubId)) = value;
			}
		}

		/// <summary>
		/// The only string among the FirstBattle_ fields. It therefore takes the string conversion
		/// and write-barrier path instead of a direct store.
		/// </summary>
		public unsafe string FirstBattle_SaveInfoImage
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoImage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2.ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoImage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Timeline_ properties below are all plain int fields read and written in place. The
		/// property layer attaches no meaning to their values and does not validate them.
		/// </summary>
		public unsafe int Timeline_Auto_Fail_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Auto_Fail_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Auto_Fail_Id)) = value;
			}
		}

		public unsafe int Timeline_Magui_Catched_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Magui_Catched_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Magui_Catched_Id)) = value;
			}
		}

		public unsafe int Timeline_TuobaXia_Catched_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_TuobaXia_Catched_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_TuobaXia_Catched_Id)) = value;
			}
		}

		public unsafe int Timeline_Recruit_TuobaXia_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Recruit_TuobaXia_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Recruit_TuobaXia_Id)) = value;
			}
		}

		public unsafe int Timeline_Recruit_MaGui_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Recruit_MaGui_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Recruit_MaGui_Id)) = value;
			}
		}

		public unsafe int Timeline_First_OneOff_Event_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_First_OneOff_Event_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_First_OneOff_Event_Id)) = value;
			}
		}

		public unsafe int Timeline_First_PrePlay_OneOff_Event_Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_First_PrePlay_OneOff_Event_Id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_First_PrePlay_OneOff_Event_Id)) = value;
			}
		}

		/// <summary>
		/// Stored as an int like the ids above, with no range enforced on write.
		/// </summary>
		public unsafe int Timeline_DemoEnd_Progress
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_DemoEnd_Progress));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_DemoEnd_Progress)) = value;
			}
		}

		/// <summary>
		/// Typed as int rather than bool, so any int value can be stored and read back unchanged.
		/// </summary>
		public unsafe int Timeline_Blacksmith_Upgraded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Blacksmith_Upgraded));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_Timeline_Blacksmith_Upgraded)) = value;
			}
		}
	}
}
