/*
 * Wraps a native battle object that carries a player, role and skill identifier, a list of extra
 * battle components and an animation player, and reads and writes those fields directly in native
 * memory. The static constructor resolves the native class, its field handles and its method
 * handles once. After that, each property adds a field's offset to the object's native address,
 * and GetSkillInput forwards to the native method with a BattleModel argument. Integer fields are
 * copied as raw ints. Object fields are turned into pooled managed wrappers on read and stored
 * through the garbage collector's write barrier on write.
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

public class EnvironmentSkillIntention : Il2CppSystem.Object
{
	public unsafe int PlayerId
	{
		get
		{
			// The NotNull conversion refuses a wrapper with no native object behind it, so the
			// read never starts from address zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the native field handle: with the object at address A and an
			// offset of 16, the int is read from A + 16.
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_PlayerId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes the same slot without a write barrier, because an int holds no
			// object reference the collector must track.
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_PlayerId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_RoleId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_RoleId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_SkillId);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_SkillId);
			*(int*)(void*)num = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IBattleComponent> AdditionComponents
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_AdditionComponents);
			// The slot holds a native object pointer, not the list itself.
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<IBattleComponent> result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// asking the pool to wrap address zero.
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
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector sees the new reference; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_AdditionComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ICardAnimationPlayer AnimationPlayer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_AnimationPlayer);
			IntPtr num2 = *(IntPtr*)(void*)num;
			ICardAnimationPlayer result;
			// Same null mapping as AdditionComponents: an unset native field reads back as null.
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentSkillIntention.NativeFieldInfoPtr_AnimationPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles are set once by the static constructor and only read afterwards; the
	/// properties turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionComponents;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationPlayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ICardAnimationPlayer_0;

	/// <summary>
	/// This handle identifies the native GetSkillInput that the wrapper method below invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSkillInput_Public_SkillInput_BattleModel_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170663, RefRangeEnd = 170664, XrefRangeStart = 170636, XrefRangeEnd = 170663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillInput GetSkillInput(BattleModel model)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// The argument array for the native call has one slot, holding the model's native pointer,
		// and lives on the stack only for the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// The native method runs against this object, and any exception it raises comes back
		// through result instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentSkillIntention.NativeMethodInfoPtr_GetSkillInput_Public_SkillInput_BattleModel_0, num, (void**)ptr, out result);
		// A non-zero exception pointer is rethrown here, before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr2 = intPtr;
		SkillInput result2;
		// A zero return means the native method produced null.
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
	/// This constructor wraps an existing native object through its pointer and does not create
	/// one.
	/// </summary>
	public EnvironmentSkillIntention(IntPtr pointer) : base(pointer)
	{
	}

	static EnvironmentSkillIntention()
	{
		// This must come first, because each field and method lookup below takes the class pointer
		// stored here.
		Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnvironmentSkillIntention");
		// Runs the native class's static initialisation before any of its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr);
		EnvironmentSkillIntention.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr, "PlayerId");
		EnvironmentSkillIntention.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr, "RoleId");
		EnvironmentSkillIntention.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr, "SkillId");
		EnvironmentSkillIntention.NativeFieldInfoPtr_AdditionComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr, "AdditionComponents");
		EnvironmentSkillIntention.NativeFieldInfoPtr_AnimationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr, "AnimationPlayer");
		// Method handles are looked up by metadata token rather than by name.
		EnvironmentSkillIntention.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ICardAnimationPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr, 100673946);
		EnvironmentSkillIntention.NativeMethodInfoPtr_GetSkillInput_Public_SkillInput_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentSkillIntention>.NativeClassPtr, 100673947);
	}
}
