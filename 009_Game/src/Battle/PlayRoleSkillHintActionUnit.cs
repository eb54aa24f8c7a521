/*
 * Exposes a native battle action object to managed code as a proxy. Each property reads or writes
 * one native field at an offset found through a field handle. ExecuteInner forwards the call into
 * the native runtime. The static constructor resolves the class, field handles and method handles
 * once, and every accessor depends on them, so it has to finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Game.Battle;

public class PlayRoleSkillHintActionUnit : ActionUnitBase
{
	/// <summary>
	/// Reads and writes go straight to native memory at the object's address plus the field offset,
	/// so the value lives only in the native object and nothing is kept on the managed side.
	/// </summary>
	public unsafe int PlayerId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe string AnimationName
	{
		get
		{
			// The field holds a pointer to a native string object, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_AnimationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. Its pointer is stored
			// through the runtime's write barrier rather than a plain memory write, so the garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ConflictTimeTick
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_ConflictTimeTick));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_ConflictTimeTick)) = value;
		}
	}

	public unsafe int SkilId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_SkilId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_SkilId)) = value;
		}
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// Called only for its non-null check on this wrapper's native pointer; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries the model's native pointer as the only
		// argument of the native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// The method is resolved against the object's actual native class, so an override in a
		// subclass runs instead of this class's own body. Any native exception comes back through
		// exc rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayRoleSkillHintActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero exc into a managed exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayRoleSkillHintActionUnit()
	{
		// Looks the class up by assembly, namespace and name and runs its native static
		// initialisation before any field or method handle is requested from it.
		Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayRoleSkillHintActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr);
		PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr, "PlayerId");
		PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr, "RoleId");
		PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr, "AnimationName");
		PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_ConflictTimeTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr, "ConflictTimeTick");
		PlayRoleSkillHintActionUnit.NativeFieldInfoPtr_SkilId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr, "SkilId");
		// Methods are resolved by metadata token, not by name; this handle is for the native
		// constructor taking two ints, a string and two ints.
		PlayRoleSkillHintActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr, 100670884);
		PlayRoleSkillHintActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleSkillHintActionUnit>.NativeClassPtr, 100670885);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public PlayRoleSkillHintActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_ConflictTimeTick;

	private static readonly IntPtr NativeFieldInfoPtr_SkilId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
}
