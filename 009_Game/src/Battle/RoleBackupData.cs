/*
 * Wraps a native battle object that holds five integer fields and exposes three native methods, so
 * managed code can create, clone, revert and inspect it through raw pointers. The static
 * constructor resolves the native class, the field handles and the method handles once, and the
 * constructor, methods and properties afterward reuse those cached handles. Methods put their
 * arguments into a stack array and call il2cpp_runtime_invoke, which turns any native exception
 * into a managed one. Properties skip native code and read or write the int fields directly at
 * their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class RoleBackupData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles; each property below turns its handle into a byte offset within the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackSkill;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSkill;

	private static readonly IntPtr NativeFieldInfoPtr_CombatSkill;

	private static readonly IntPtr NativeFieldInfoPtr_UltimateSkill;

	private static readonly IntPtr NativeFieldInfoPtr_NpcId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Void_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RoleBackupData_0;

	//
	// 摘要:
	//     Explicit static constructor to invoke il2cpp_runtime_class_init.
	static RoleBackupData()
	{
		// The class pointer must be set and the class initialised first, because every field and
		// method lookup below passes it in.
		Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleBackupData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr);
		NativeFieldInfoPtr_AttackSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, "AttackSkill");
		NativeFieldInfoPtr_MoveSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, "MoveSkill");
		NativeFieldInfoPtr_CombatSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, "CombatSkill");
		NativeFieldInfoPtr_UltimateSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, "UltimateSkill");
		NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, "NpcId");
		// These methods are looked up by metadata token rather than by name, and each handle
		// serves exactly one of the wrapper methods below.
		NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, 100674434u);
		NativeMethodInfoPtr_Revert_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, 100674435u);
		NativeMethodInfoPtr_Clone_Public_RoleBackupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr, 100674436u);
	}

	//
	// 摘要:
	//     Constructs a new instance for Game.Battle.RoleBackupData
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176150, RefRangeEnd = 176151, XrefRangeStart = 176147, XrefRangeEnd = 176150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleBackupData(BattleRole role)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleBackupData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// One slot for the single argument. The role uses the null-tolerant conversion, so a null
		// role reaches native code as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)role);
		// The chained constructor call has already allocated the native object, so this runs the
		// native constructor on it. Its return value is not needed because the constructor returns
		// void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Any exception thrown in native code comes back in intPtr and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176153, RefRangeEnd = 176154, XrefRangeStart = 176151, XrefRangeEnd = 176153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revert(BattleRole role)
	{
		// Throws before any marshalling if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)role);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revert_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176154, XrefRangeEnd = 176157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleBackupData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RoleBackupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RoleBackupData result;
		// A zero pointer from native code becomes null; otherwise the object pool supplies a
		// wrapper for the returned pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RoleBackupData>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains to it with a freshly allocated object.
	/// </summary>
	public RoleBackupData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to memory at the field's offset, which is looked up on every
	/// access, with no native getter or setter involved. The four properties below follow the same
	/// pattern.
	/// </summary>
	public unsafe int AttackSkill
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSkill));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSkill)) = value;
		}
	}

	public unsafe int MoveSkill
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSkill));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSkill)) = value;
		}
	}

	public unsafe int CombatSkill
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatSkill));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatSkill)) = value;
		}
	}

	public unsafe int UltimateSkill
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateSkill));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateSkill)) = value;
		}
	}

	/// <summary>
	/// Like the others, this is a 4-byte int, so a write changes the native object at once, and any
	/// later native read of the field sees the new value.
	/// </summary>
	public unsafe int NpcId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)) = value;
		}
	}
}
