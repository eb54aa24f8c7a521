/*
 * Wraps a native battle action that holds an attacker role id, target role ids, a skill id and a
 * speed flag, and passes execution to the native object. The static constructor resolves the
 * native class, fields and methods before any member runs. The properties then read and write raw
 * memory at each field's offset. The constructors allocate a native instance and run its native
 * constructor. ExecuteInner forwards a battle model to the native virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class PlayAnimationHitActionUnit : ActionUnitBase
{
	/// <summary>
	/// The int lives inside the native object; its offset is fetched from the runtime on every
	/// access and added to the object's address.
	/// </summary>
	public unsafe int AttackerRoleId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoleId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoleId)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> TargetRoleIds
	{
		get
		{
			// A zero pointer means the native array reference is null, so null is returned;
			// otherwise the wrapper comes from the interop object pool.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleIds));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write barrier rather than a plain write, so
			// the native garbage collector sees the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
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

	public unsafe bool IsSpeedOne
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeedOne));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeedOne)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_AttackerRoleId;

	private static readonly nint NativeFieldInfoPtr_TargetRoleIds;

	private static readonly nint NativeFieldInfoPtr_SkillId;

	private static readonly nint NativeFieldInfoPtr_IsSpeedOne;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input; class_init runs the native type's static initialisation.
	/// </summary>
	static PlayAnimationHitActionUnit()
	{
		Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayAnimationHitActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_AttackerRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr, "AttackerRoleId");
		NativeFieldInfoPtr_TargetRoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr, "TargetRoleIds");
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr, "SkillId");
		NativeFieldInfoPtr_IsSpeedOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr, "IsSpeedOne");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr, 100670864);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr, 100670865);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 135003L, XrefRangeEnd = 135009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// The result is discarded; the call only checks that this wrapper is backed by a native
		// object before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Resolving against the object's own native class lets a native override win. A native
		// exception comes back through the out value, which the next line rethrows as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PlayAnimationHitActionUnit(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates the native object and runs its constructor with the ids already in a native array.
	/// </summary>
	public unsafe PlayAnimationHitActionUnit(int attackerRoleId, int skillId, bool isSpeedOne, Il2CppStructArray<int> targetRoleIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAnimationHitActionUnit>.NativeClassPtr))
	{
		// The native invoke takes one pointer per parameter. The ints and the bool are passed as
		// addresses of these locals, and the array as its object pointer, in the native order:
		// attacker, skill, flag, targets.
		void** args = stackalloc void*[4];
		args[0] = &attackerRoleId;
		args[1] = &skillId;
		args[2] = &isSpeedOne;
		args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetRoleIds);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed ids into a new native int array. For example, (3, 10, false, 5, 6) builds
	/// a two-element array {5, 6}, and listing no targets gives an empty one.
	/// </summary>
	public PlayAnimationHitActionUnit(int attackerRoleId, int skillId, bool isSpeedOne, params int[] targetRoleIds)
		: this(attackerRoleId, skillId, isSpeedOne, new Il2CppStructArray<int>(targetRoleIds))
	{
	}
}
