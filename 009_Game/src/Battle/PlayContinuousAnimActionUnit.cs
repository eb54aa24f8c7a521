/*
 * Wraps a native battle action holding a role id, an animation name, a skill id and a loop flag,
 * and delegates execution to the native object. The static constructor resolves the class, four
 * fields and two methods first. The properties then read and write at native field offsets.
 * ExecuteInner dispatches a battle model to the native virtual override. Instances come only from
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class PlayContinuousAnimActionUnit : ActionUnitBase
{
	public unsafe int RoleId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe string AnimationName
	{
		get
		{
			// Converts the native string referenced by the field into a managed string on every
			// read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of the value and stores its pointer through the write
			// barrier so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int SkillId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public unsafe bool IsAnimationLoop
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimationLoop));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimationLoop)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeFieldInfoPtr_AnimationName;

	private static readonly nint NativeFieldInfoPtr_SkillId;

	private static readonly nint NativeFieldInfoPtr_IsAnimationLoop;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	/// <summary>
	/// The lookups below all need the class pointer, so it is stored and the class initialised
	/// first.
	/// </summary>
	static PlayContinuousAnimActionUnit()
	{
		Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayContinuousAnimActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr, "AnimationName");
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr, "SkillId");
		NativeFieldInfoPtr_IsAnimationLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr, "IsAnimationLoop");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr, 100670868);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayContinuousAnimActionUnit>.NativeClassPtr, 100670869);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382L, RefRangeEnd = 22277L, XrefRangeStart = 6382L, XrefRangeEnd = 22277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Starts at zero, so it reads as no exception unless the native call writes a nonzero
		// value into it.
		nint exception = 0;
		// Looking up the virtual method on the object's own class means a native override is the
		// one run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes ownership of nothing new; it only binds this wrapper to the native object at pointer.
	/// </summary>
	public PlayContinuousAnimActionUnit(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
