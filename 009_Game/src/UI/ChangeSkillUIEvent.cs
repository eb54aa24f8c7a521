/*
 * Exposes the fields of a native event object that carries a role id, an item type, a recruit
 * role, a skill type and a weapon type. Each property finds its field by adding the field's
 * runtime offset to the object's native address, then reads or writes the value in place. The
 * wrapper keeps no copies of its own. The static constructor must resolve the class and every
 * field handle before any property is used, because every accessor depends on those handles.
 */
using System;
using Game.Battle;
using Game.Item;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class ChangeSkillUIEvent : Il2CppSystem.Object
{
	public unsafe int RoleId
	{
		get
		{
			// The offset is requested from the runtime on every access. The value lives in native
			// memory, so this getter sees writes made from managed code and from native code
			// alike.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe ItemType Type
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			return *(ItemType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			*(ItemType*)(void*)num = value;
		}
	}

	public unsafe RecruitRole Role
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer means the field holds no object and maps to null. Otherwise the pool
			// returns a managed wrapper for the native object.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecruitRole>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write so the collector
			// learns of the new reference. A null value is passed as a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EquipmentAndSkillHelper.SkillType SkillType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType);
			return *(EquipmentAndSkillHelper.SkillType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType);
			*(EquipmentAndSkillHelper.SkillType*)(void*)num = value;
		}
	}

	public unsafe WeaponType WeaponType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType);
			return *(WeaponType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType);
			*(WeaponType*)(void*)num = value;
		}
	}

	static ChangeSkillUIEvent()
	{
		// The class lookup and class initialization come first because every field and method
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeSkillUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr, "Role");
		NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr, "SkillType");
		NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr, "WeaponType");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ItemType_RecruitRole_SkillType_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeSkillUIEvent>.NativeClassPtr, 100668603);
	}

	public ChangeSkillUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Role;

	private static readonly IntPtr NativeFieldInfoPtr_SkillType;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ItemType_RecruitRole_SkillType_WeaponType_0;
}
