/*
 * Wraps a native battle object with the same shape as EnvironmentSkillIntention: player, role and
 * skill integers, a list of extra battle components, an animation player, and a GetSkillInput call
 * that takes a BattleModel. The static constructor resolves this class's own native class pointer,
 * field handles and method tokens, and every property and method depends on them. Integer
 * properties read and write the native slot in place. Object properties wrap pointers from the
 * object pool on read and store through the write barrier on write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UseSkillIntention : Il2CppSystem.Object
{
	public unsafe int PlayerId
	{
		get
		{
			// The native address of this object plus the field's offset gives the int's location;
			// the NotNull conversion rejects a wrapper whose native object is missing.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_PlayerId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Ints are written straight into the slot, since no garbage-collected reference is
			// involved.
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_PlayerId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_RoleId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_RoleId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_SkillId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_SkillId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IBattleComponent> AdditionComponents
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_AdditionComponents);
			// The raw pointer held in the field is read before deciding whether there is a list to
			// wrap.
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<IBattleComponent> result;
			// An unset field holds zero and reads back as null.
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
			// The store goes through the write barrier so the native collector records the new
			// reference; passing null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_AdditionComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ICardAnimationPlayer AnimationPlayer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_AnimationPlayer);
			IntPtr num2 = *(IntPtr*)(void*)num;
			ICardAnimationPlayer result;
			// A zero pointer yields null rather than a wrapper around address zero.
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ICardAnimationPlayer>(num2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseSkillIntention.NativeFieldInfoPtr_AnimationPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor has filled them, and C# runs that
	/// constructor before any of them is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionComponents;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationPlayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ICardAnimationPlayer_0;

	/// <summary>
	/// This handle points to the native GetSkillInput used by the wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSkillInput_Public_SkillInput_BattleModel_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 170619, RefRangeEnd = 170622, XrefRangeStart = 170592, XrefRangeEnd = 170619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillInput GetSkillInput(BattleModel model)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// A single stack slot passes the model's native pointer as the only argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// The native call returns the result pointer and reports any raised exception through the
		// out parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UseSkillIntention.NativeMethodInfoPtr_GetSkillInput_Public_SkillInput_BattleModel_0, num, (void**)ptr, out result);
		// Rethrows a native exception before the return pointer is looked at.
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		SkillInput result2;
		// A zero return maps to null; any other pointer is wrapped through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<SkillInput>(intPtr2);
		}
		return result2;
	}

	/// <summary>
	/// This constructor attaches a wrapper to a native object that already exists.
	/// </summary>
	public UseSkillIntention(IntPtr pointer) : base(pointer)
	{
	}

	static UseSkillIntention()
	{
		// Looks the native class up by assembly, namespace and name, and each later lookup needs
		// the result.
		Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseSkillIntention");
		// Lets the native runtime initialise the class before its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr);
		UseSkillIntention.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr, "PlayerId");
		UseSkillIntention.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr, "RoleId");
		UseSkillIntention.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr, "SkillId");
		UseSkillIntention.NativeFieldInfoPtr_AdditionComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr, "AdditionComponents");
		UseSkillIntention.NativeFieldInfoPtr_AnimationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr, "AnimationPlayer");
		// Methods are resolved by metadata token, so each handle is tied to one exact native
		// overload.
		UseSkillIntention.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ICardAnimationPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr, 100673944);
		UseSkillIntention.NativeMethodInfoPtr_GetSkillInput_Public_SkillInput_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseSkillIntention>.NativeClassPtr, 100673945);
	}
}
