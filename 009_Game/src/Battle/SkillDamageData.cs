/*
 * Exposes a native IL2CPP SkillDamageData object to managed code through Il2CppInterop, without
 * holding any of its data itself. Each property finds its field inside the native object by adding
 * an offset, looked up from a cached field handle, to the object's native pointer, then reads or
 * writes memory there directly. FinalDamage and Clone forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructor
 * must complete before any member is used, because it resolves the class and caches every handle
 * those members rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class SkillDamageData : DamageData
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor. Each accessor passes
	/// its handle to il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConflictDamageRatio;

	private static readonly IntPtr NativeFieldInfoPtr_AttackerPlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_AttackerRoleId;

	private static readonly IntPtr NativeFieldInfoPtr_Result;

	private static readonly IntPtr NativeFieldInfoPtr_BaseDamageSourceType;

	private static readonly IntPtr NativeFieldInfoPtr_BaseMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_PenetrateValue;

	private static readonly IntPtr NativeFieldInfoPtr_FinalDamageModifyValue;

	private static readonly IntPtr NativeFieldInfoPtr_CritcalHappens;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionalConstantDamage;

	private static readonly IntPtr NativeFieldInfoPtr_PlayReceiveDamageAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_PlaySpecialAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreDefense;

	private static readonly IntPtr NativeFieldInfoPtr_IsBackstab;

	private static readonly IntPtr NativeFieldInfoPtr_SkillSect;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IConflictDamageRatio_Int32_Int32_Result_RoleValueType_Single_Int32_Int32_Single_Single_Boolean_Int32_Boolean_Boolean_Boolean_SectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinalDamage_Public_Virtual_Int32_BattleModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveDefense_Public_Static_Single_Int32_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_SkillDamageData_0;

	/// <summary>
	/// Holds an object reference rather than a value, so reading it has to produce a wrapper and
	/// writing it has to go through the garbage collector.
	/// </summary>
	public unsafe IConflictDamageRatio ConflictDamageRatio
	{
		get
		{
			// Gets the native pointer behind this wrapper; the NotNull variant rejects a wrapper
			// that has none.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native object pointer stored in the field. The offset is looked up
			// again on every access, not stored on the instance.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictDamageRatio));
			// A zero pointer means the native field is null, so no wrapper is built for it.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native object at this
				// address.
				return Il2CppObjectPool.Get<IConflictDamageRatio>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictDamageRatio));
			// Stores through the IL2CPP write barrier instead of a plain pointer write, so the
			// native collector sees the new reference. Il2CppObjectBaseToPtr is used rather than
			// the NotNull form, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this 4-byte int are read and written in place. They need no write
	/// barrier because no object reference is stored.
	/// </summary>
	public unsafe int AttackerPlayerId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerPlayerId));
			return *(int*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerPlayerId));
			*(int*)intPtr2 = value;
		}
	}

	public unsafe int AttackerRoleId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoleId));
			return *(int*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoleId));
			*(int*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Enum fields are accessed by casting the field address to the enum type. The managed enum's
	/// underlying size must therefore match the native field, or neighbouring fields would be
	/// overwritten.
	/// </summary>
	public unsafe ConflictResult.Result Result
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
			return *(ConflictResult.Result*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
			*(ConflictResult.Result*)intPtr2 = value;
		}
	}

	public unsafe RoleValueType BaseDamageSourceType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDamageSourceType));
			return *(RoleValueType*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDamageSourceType));
			*(RoleValueType*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Float fields are read and written as 4-byte single-precision values directly in native
	/// memory.
	/// </summary>
	public unsafe float BaseMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMultiplier));
			return *(float*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMultiplier));
			*(float*)intPtr2 = value;
		}
	}

	public unsafe float PenetrateValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateValue));
			return *(float*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateValue));
			*(float*)intPtr2 = value;
		}
	}

	public unsafe float FinalDamageModifyValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalDamageModifyValue));
			return *(float*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalDamageModifyValue));
			*(float*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as single bytes. The property name keeps the native field's
	/// spelling, which the static constructor uses for lookup.
	/// </summary>
	public unsafe bool CritcalHappens
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritcalHappens));
			return *(bool*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritcalHappens));
			*(bool*)intPtr2 = value;
		}
	}

	public unsafe int AdditionalConstantDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalConstantDamage));
			return *(int*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalConstantDamage));
			*(int*)intPtr2 = value;
		}
	}

	public unsafe bool PlayReceiveDamageAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayReceiveDamageAnimation));
			return *(bool*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayReceiveDamageAnimation));
			*(bool*)intPtr2 = value;
		}
	}

	public unsafe bool PlaySpecialAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySpecialAnimation));
			return *(bool*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaySpecialAnimation));
			*(bool*)intPtr2 = value;
		}
	}

	public unsafe bool IgnoreDefense
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreDefense));
			return *(bool*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreDefense));
			*(bool*)intPtr2 = value;
		}
	}

	public unsafe bool IsBackstab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackstab));
			return *(bool*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackstab));
			*(bool*)intPtr2 = value;
		}
	}

	public unsafe SectType SkillSect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSect));
			return *(SectType*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSect));
			*(SectType*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Returns the damage value computed in native code for the given battle model. The calculation
	/// itself runs natively and is not visible from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170145, XrefRangeEnd = 170180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override int FinalDamage(BattleModel model)
	{
		// Checks that this wrapper has a native object before any arguments are prepared; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holds the native pointer of model. A null model is passed as a
		// zero pointer instead of being rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual runtime
		// class. As a result, a native subclass's FinalDamage runs in place of this class's own
		// method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalDamage_Public_Virtual_Int32_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception thrown in native code is raised as a managed exception here, before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed. Unboxing it and reading the first four bytes yields
		// the damage value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Makes a new native SkillDamageData from this one and returns a wrapper for the copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170189, RefRangeEnd = 170190, XrefRangeStart = 170187, XrefRangeEnd = 170189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SkillDamageData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone takes no arguments, so a null argument array is passed.
		void** param = null;
		// Unlike FinalDamage, this calls the cached method handle directly, with no virtual
		// lookup, so a subclass override is not selected here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_SkillDamageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is returned as null; otherwise the pool supplies a wrapper for the new
		// native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDamageData>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object whose address is given. The pointer goes to the base class,
	/// which every accessor later queries for it.
	/// </summary>
	public SkillDamageData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member. Every handle the accessors and methods read is assigned here,
	/// so the order of these steps matters.
	/// </summary>
	static SkillDamageData()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it for this
		// type.
		Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillDamageData");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr);
		// Field handles are looked up by their native field names. These strings must match the
		// native fields exactly; renaming a managed property does not change the lookup.
		NativeFieldInfoPtr_ConflictDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "ConflictDamageRatio");
		NativeFieldInfoPtr_AttackerPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "AttackerPlayerId");
		NativeFieldInfoPtr_AttackerRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "AttackerRoleId");
		NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "Result");
		NativeFieldInfoPtr_BaseDamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "BaseDamageSourceType");
		NativeFieldInfoPtr_BaseMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "BaseMultiplier");
		NativeFieldInfoPtr_PenetrateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "PenetrateValue");
		NativeFieldInfoPtr_FinalDamageModifyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "FinalDamageModifyValue");
		NativeFieldInfoPtr_CritcalHappens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "CritcalHappens");
		NativeFieldInfoPtr_AdditionalConstantDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "AdditionalConstantDamage");
		NativeFieldInfoPtr_PlayReceiveDamageAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "PlayReceiveDamageAnimation");
		NativeFieldInfoPtr_PlaySpecialAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "PlaySpecialAnimation");
		NativeFieldInfoPtr_IgnoreDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "IgnoreDefense");
		NativeFieldInfoPtr_IsBackstab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "IsBackstab");
		NativeFieldInfoPtr_SkillSect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, "SkillSect");
		// Method handles are resolved from the native class by metadata token instead of by name
		// or signature.
		NativeMethodInfoPtr__ctor_Public_Void_IConflictDamageRatio_Int32_Int32_Result_RoleValueType_Single_Int32_Int32_Single_Single_Boolean_Int32_Boolean_Boolean_Boolean_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, 100673904);
		NativeMethodInfoPtr_FinalDamage_Public_Virtual_Int32_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, 100673905);
		NativeMethodInfoPtr_GetEffectiveDefense_Public_Static_Single_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, 100673906);
		NativeMethodInfoPtr_Clone_Public_SkillDamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDamageData>.NativeClassPtr, 100673907);
	}
}
