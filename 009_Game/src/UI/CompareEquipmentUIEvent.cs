/*
 * Wraps a native UI event object that records a role id, a user id, an InvEquipId and a
 * CurEquipId, plus a Transform, a BtnType, a skill type and an item type. Every property reads or
 * writes its field directly in the native object at the offset the runtime reports. Native code
 * holding the same object therefore sees changes at once. Value fields are copied in and out as
 * raw memory, while the Transform field is a reference and goes through the object pool and the GC
 * write barrier. The static constructor must run before any property because it fills in the class
 * pointer and the field handles.
 */
using System;
using Game.Item;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.UI;

public partial class CompareEquipmentUIEvent : Game.Tool.IUIEvent
{
	public unsafe int RoleId
	{
		get
		{
			// The base address plus the field offset gives the int's location. The offset is
			// fetched again on every get and set.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int UserId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int InvEquipId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvEquipId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvEquipId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int CurEquipId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurEquipId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurEquipId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe UnityEngine.Transform Transform
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer maps to null. A live pointer is turned into a managed Transform
			// wrapper by the object pool.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through the write barrier, because a
			// plain pointer write could leave the collector unaware of the Transform. Passing null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChangeItemUIView.BtnType BtnType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnType);
			// The field is read with the size of the managed BtnType enum, which has to match the
			// native field's width or the read would spill into neighbouring fields.
			return *(ChangeItemUIView.BtnType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnType);
			*(ChangeItemUIView.BtnType*)(void*)num = value;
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

	public unsafe ItemType ItemType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType);
			return *(ItemType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType);
			*(ItemType*)(void*)num = value;
		}
	}

	static CompareEquipmentUIEvent()
	{
		// The class pointer is set and initialized before the field lookups, which all take it as
		// their first argument.
		Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CompareEquipmentUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "UserId");
		NativeFieldInfoPtr_InvEquipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "InvEquipId");
		NativeFieldInfoPtr_CurEquipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "CurEquipId");
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "Transform");
		NativeFieldInfoPtr_BtnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "BtnType");
		NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "SkillType");
		NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, "ItemType");
		// Handle for the native eight-argument constructor, looked up by metadata token rather
		// than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_SkillType_BtnType_ItemType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareEquipmentUIEvent>.NativeClassPtr, 100668612);
	}

	/// <summary>
	/// Wraps an object the runtime has already allocated. No native constructor runs, so the fields
	/// hold whatever the native side set.
	/// </summary>
	public CompareEquipmentUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_UserId;

	private static readonly IntPtr NativeFieldInfoPtr_InvEquipId;

	private static readonly IntPtr NativeFieldInfoPtr_CurEquipId;

	private static readonly IntPtr NativeFieldInfoPtr_Transform;

	private static readonly IntPtr NativeFieldInfoPtr_BtnType;

	private static readonly IntPtr NativeFieldInfoPtr_SkillType;

	private static readonly IntPtr NativeFieldInfoPtr_ItemType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_SkillType_BtnType_ItemType_Transform_0;
}
