/*
 * Gives managed code access to four fields of a native battle object, an integer role, a
 * SkillHintBase reference and two flags, and forwards ExecuteInner into the IL2CPP runtime. The
 * field and method handles are resolved once in the static constructor and used by every accessor
 * afterwards. Value fields are read and written directly at their offsets. The reference field is
 * read through the interop object pool and written through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle;

public partial class ShowSkillHintActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr_RoleId;

	/// <summary>
	/// Handle for a reference-typed field. Its getter and setter differ from the value fields
	/// because the native garbage collector must track the stored pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Hint;

	private static readonly nint NativeFieldInfoPtr_ShowHint;

	private static readonly nint NativeFieldInfoPtr_IsConflictable;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_SkillHintBase_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int RoleId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe SkillHintBase Hint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hint));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of creating a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The interop pool gives back a managed wrapper for the native SkillHintBase at
				// this address.
				return (SkillHintBase)(object)Il2CppObjectPool.Get<SkillHintBase>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A raw store could leave the native garbage collector unaware of the new reference,
			// so the write barrier performs the store instead. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool ShowHint
	{
		get
		{
			// The flag is stored as one byte. Any non-zero byte reads as true, for example 2 gives
			// true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHint)) != 0;
		}
		// The setter always writes exactly 1 or 0, so a flag written through this wrapper never
		// holds any other byte.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHint)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsConflictable
	{
		get
		{
			// This flag uses the same one-byte encoding as ShowHint.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictable)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictable)) = (sbyte)(value ? 1 : 0);
		}
	}

	static ShowSkillHintActionUnit()
	{
		Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShowSkillHintActionUnit");
		// This must come before the four field lookups and two method lookups that follow, because
		// all of them use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_Hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr, "Hint");
		NativeFieldInfoPtr_ShowHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr, "ShowHint");
		NativeFieldInfoPtr_IsConflictable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr, "IsConflictable");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_SkillHintBase_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr, 100670973u);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillHintActionUnit>.NativeClassPtr, 100670974u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136169, XrefRangeEnd = 136173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		// Rejects a wrapper with no native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model)
		};
		// Virtual lookup on the instance's native class chooses which ExecuteInner body runs. The
		// returned pointer is not used because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		// This throws only when the invoke reported a native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ShowSkillHintActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
