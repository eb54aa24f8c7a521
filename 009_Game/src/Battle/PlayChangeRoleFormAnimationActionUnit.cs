/*
 * Wraps a native battle action carrying a player id, role id, NPC id, animation name, loop flag
 * and an optional animation state, and delegates execution to the native object. The static
 * constructor resolves the native class, six fields and two methods before any member is used. The
 * properties then access the native object's memory at each field's offset. Only the pointer
 * constructor is declared here, so instances wrap native objects that already exist. ExecuteInner
 * passes a battle model to the native virtual method and rethrows native failures as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class PlayChangeRoleFormAnimationActionUnit : ActionUnitBase
{
	public unsafe int PlayerId
	{
		get
		{
			// Reads the int straight from native memory at the field's offset, which is looked up
			// again on every access.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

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

	public unsafe int NpcId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)) = value;
		}
	}

	public unsafe string AnimationName
	{
		get
		{
			// Every read converts the native string that the field points to into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a native string from the managed value and stores its pointer
			// through the write barrier, so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsLoop
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Game.Tool.NpcExcel.AnimState> AnimState
	{
		get
		{
			// num is the address of the field inside the native object, not its value, because the
			// nullable struct is stored inline there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimState));
			// Boxing copies the struct into a new native object, so the returned value is a
			// snapshot and changing it does not alter this action's field; no setter exists.
			return new Il2CppSystem.Nullable<Game.Tool.NpcExcel.AnimState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Game.Tool.NpcExcel.AnimState>>.NativeClassPtr, num));
		}
	}

	private static readonly nint NativeFieldInfoPtr_PlayerId;

	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeFieldInfoPtr_NpcId;

	private static readonly nint NativeFieldInfoPtr_AnimationName;

	private static readonly nint NativeFieldInfoPtr_IsLoop;

	private static readonly nint NativeFieldInfoPtr_AnimState;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AnimState_Boolean_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	/// <summary>
	/// The class pointer is set before the lookups that depend on it, and class_init runs the
	/// native static initialisation.
	/// </summary>
	static PlayChangeRoleFormAnimationActionUnit()
	{
		Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayChangeRoleFormAnimationActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, "NpcId");
		NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, "AnimationName");
		NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, "IsLoop");
		NativeFieldInfoPtr_AnimState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, "AnimState");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AnimState_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, 100670866);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnit>.NativeClassPtr, 100670867);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 135015L, XrefRangeEnd = 135016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// The result is unused; the call only confirms a native object backs this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Dispatch goes through the object's actual native class, and any native exception is
		// returned in the out value instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public PlayChangeRoleFormAnimationActionUnit(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
