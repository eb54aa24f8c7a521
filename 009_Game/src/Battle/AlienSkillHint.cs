/*
 * Managed view of a native AlienSkillHint object, a SkillHintBase subclass that holds a caster
 * role id, a target role id and a HexTile position. Each property reads or writes its native field
 * in place, at an offset looked up from a field handle that the static constructor resolves, so
 * the values never live in managed memory. UpdateHint passes a BattleModel to the native virtual
 * method and returns that method's bool result.
 */
namespace Game.Battle;

public class AlienSkillHint : SkillHintBase
{
	private static readonly nint NativeFieldInfoPtr_CasterRoleId;

	private static readonly nint NativeFieldInfoPtr_TargetRoleId;

	private static readonly nint NativeFieldInfoPtr_LastPosition;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHint_Public_Virtual_New_Boolean_BattleModel_0;

	public int CasterRoleId
	{
		get
		{
			unsafe
			{
				// The offset is queried from the field handle on every access and added to the
				// object's base address, and the int is read straight from native memory.
				var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterRoleId));
				return *(int*)ptr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterRoleId)) = value;
			}
		}
	}

	public int TargetRoleId
	{
		get
		{
			unsafe
			{
				var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId));
				return *(int*)ptr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId)) = value;
			}
		}
	}

	public HexTile LastPosition
	{
		get
		{
			unsafe
			{
				var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPosition));
				// HexTile is copied out by value, so changing the returned copy does not touch the
				// native field; assign through the setter to update it.
				return *(HexTile*)ptr;
			}
		}
		set
		{
			unsafe
			{
				*(HexTile*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPosition)) = value;
			}
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178329, XrefRangeEnd = 178363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool UpdateHint(BattleModel model)
	{
		// The result is thrown away; the call is made only for its check on this, before the
		// arguments are marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null model through as a zero
		// pointer.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		// The handle is resolved against the runtime class of this object, so if a native subclass
		// overrides the method, its override is the one invoked.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AlienSkillHint.NativeMethodInfoPtr_UpdateHint_Public_Virtual_New_Boolean_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The native bool comes back boxed; unboxing gives a pointer to it, which is then
		// dereferenced.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AlienSkillHint(nint pointer)
		: base(pointer)
	{
	}

	static unsafe AlienSkillHint()
	{
		// The class pointer is stored before class_init and before any field or method lookup,
		// because each of them takes it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AlienSkillHint");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHint>.NativeClassPtr);
		AlienSkillHint.NativeFieldInfoPtr_CasterRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHint>.NativeClassPtr, "CasterRoleId");
		AlienSkillHint.NativeFieldInfoPtr_TargetRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHint>.NativeClassPtr, "TargetRoleId");
		AlienSkillHint.NativeFieldInfoPtr_LastPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHint>.NativeClassPtr, "LastPosition");
		AlienSkillHint.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHint>.NativeClassPtr, 100674630);
		AlienSkillHint.NativeMethodInfoPtr_UpdateHint_Public_Virtual_New_Boolean_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlienSkillHint>.NativeClassPtr, 100674631);
	}
}
