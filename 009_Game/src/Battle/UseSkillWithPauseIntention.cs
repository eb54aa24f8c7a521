/*
 * Wraps a native battle object holding player, role and skill integers and a list of extra battle
 * components, with no animation player and no GetSkillInput call. Its static constructor resolves
 * the native class and its field handles once, and each property turns a handle into an offset
 * from the object's native address. Integers are accessed as raw ints in place, and the component
 * list is wrapped from the object pool on read and stored through the write barrier on write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UseSkillWithPauseIntention : Il2CppSystem.Object
{
	public unsafe int PlayerId
	{
		get
		{
			// The NotNull conversion stops a detached wrapper from reading through a zero address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adding the field's offset to the object's address locates the int: with a base of A
			// and an offset of 12, the int is at A + 12.
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_PlayerId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same slot is overwritten in place, and no write barrier is needed for a plain
			// int.
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_PlayerId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_RoleId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_RoleId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_SkillId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_SkillId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IBattleComponent> AdditionComponents
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_AdditionComponents);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<IBattleComponent> result;
			// An unset native field holds a zero pointer and is returned as null.
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBattleComponent>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored list; a
			// null value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseSkillWithPauseIntention.NativeFieldInfoPtr_AdditionComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle is filled in by the static constructor before any property can use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionComponents;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	/// <summary>
	/// This constructor binds the wrapper to an existing native object and does not allocate one.
	/// </summary>
	public UseSkillWithPauseIntention(IntPtr pointer) : base(pointer)
	{
	}

	static UseSkillWithPauseIntention()
	{
		// The class pointer has to be stored first, because each field and method lookup below
		// reads it.
		Il2CppClassPointerStore<UseSkillWithPauseIntention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseSkillWithPauseIntention");
		// Native static initialisation runs before the field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseSkillWithPauseIntention>.NativeClassPtr);
		UseSkillWithPauseIntention.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillWithPauseIntention>.NativeClassPtr, "PlayerId");
		UseSkillWithPauseIntention.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillWithPauseIntention>.NativeClassPtr, "RoleId");
		UseSkillWithPauseIntention.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillWithPauseIntention>.NativeClassPtr, "SkillId");
		UseSkillWithPauseIntention.NativeFieldInfoPtr_AdditionComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillWithPauseIntention>.NativeClassPtr, "AdditionComponents");
		UseSkillWithPauseIntention.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseSkillWithPauseIntention>.NativeClassPtr, 100673948);
	}
}
