// Game.UI.ChangeItemUIView
using Game.Battle;
using Game.Item;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Game.UI;

public partial class ChangeItemUIView : GameUIViewBase
{
	public sealed partial class _SetLearnedSkillUp_d__33 : Il2CppSystem.ValueType
	{
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The field's address is the native object pointer plus the offset found through
				// NativeFieldInfoPtr___t__builder; the NotNull conversion means this wrapper must
				// point to a live native object.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is a value type stored inline, so the bytes at that address are
				// boxed with il2cpp_value_box and wrapped; no setter is exposed for this field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe ChangeItemUIView __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a native object pointer, read directly from the computed
				// address.
				nint ptr = *(nint*)num;
				// A zero pointer becomes null; any other pointer is mapped to a managed
				// ChangeItemUIView wrapper through Il2CppObjectPool.
				return ptr == 0 ? null : Il2CppObjectPool.Get<ChangeItemUIView>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// raw pointer store, so the native garbage collector is told about the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RecruitRole role
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				nint ptr = *(nint*)num;
				// Same lookup as __4__this: zero gives null, otherwise a pooled RecruitRole
				// wrapper.
				return ptr == 0 ? null : Il2CppObjectPool.Get<RecruitRole>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int roleId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
				// Plain int fields are read and written in place with no barrier, since they hold
				// no references.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		public unsafe EquipmentAndSkillHelper.SkillType skillType
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
				// The enum is read by reinterpreting the field's memory as
				// EquipmentAndSkillHelper.SkillType, so its size must match the native field.
				return *(EquipmentAndSkillHelper.SkillType*)num;
			}
			set
			{
				*(EquipmentAndSkillHelper.SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
			}
		}

		public unsafe ItemType type
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *(ItemType*)num;
			}
			set
			{
				*(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe bool hasNewItem
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNewItem));
				// The bool is stored as one byte; any non-zero byte reads as true, and the setter
				// writes only 1 or 0.
				return *(byte*)num != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNewItem)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxed and wrapped the same way as __t__builder, with no setter.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// With no explicit values, Item is 0, ChangeSkill is 1 and LearnSkill is 2.
	/// </summary>
	public enum BtnType
	{
		Item,
		ChangeSkill,
		LearnSkill
	}
}
