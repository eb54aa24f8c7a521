/*
 * Wraps a native action unit that holds a Buff reference and two integer ids, and forwards its
 * execution to the native runtime. Besides the pointer constructor it has a parameterless
 * constructor that allocates a new native object and runs the native constructor on it, so new
 * instances can be created from managed code. The static constructor must first cache the class
 * pointer and the handles, since the allocation, that constructor call, ExecuteInner and every
 * property use them. Value and reference fields differ: the two ints are read and written in
 * place, while RemoveBuff goes through the interop object pool on read and a GC write barrier on
 * write.
 */
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle;

public class GameOverActionUnit : ActionUnitBase
{
	/// <summary>
	/// Handle for a reference-typed field; unlike the int fields, its slot holds a pointer to
	/// another native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RemoveBuff;
	private static readonly nint NativeFieldInfoPtr_FortuneTellerPlayerId;
	private static readonly nint NativeFieldInfoPtr_FortuneTellerRoleId;
	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static GameOverActionUnit()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GameOverActionUnit");
		// Must run before the lookups below and before the parameterless constructor allocates an
		// instance of this class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr);
		GameOverActionUnit.NativeFieldInfoPtr_RemoveBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr, "RemoveBuff");
		GameOverActionUnit.NativeFieldInfoPtr_FortuneTellerPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr, "FortuneTellerPlayerId");
		GameOverActionUnit.NativeFieldInfoPtr_FortuneTellerRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr, "FortuneTellerRoleId");
		GameOverActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr, 100670820);
		GameOverActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr, 100670821);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134500, XrefRangeEnd = 134525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single argument slot carrying model's native pointer, zero when model is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		// Dispatches through the object's native virtual table entry, then leaves any exception in
		// intPtr for the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameOverActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameOverActionUnit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverActionUnit>.NativeClassPtr))
	{
		IntPtr intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; used by the parameterless constructor above after
	/// allocation and for objects created natively.
	/// </summary>
	public GameOverActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Buff RemoveBuff
	{
		get
		{
			// Address of the field slot; the next line reads the raw object pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverActionUnit.NativeFieldInfoPtr_RemoveBuff));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Buff result;
			// A zero pointer means the field is empty, and null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed Buff wrapper through the interop object
				// pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Buff>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain pointer store, so the native
			// collector records the new reference; a null value stores a zero pointer and clears
			// the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverActionUnit.NativeFieldInfoPtr_RemoveBuff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int FortuneTellerPlayerId
	{
		get
		{
			// Plain 4-byte read at the field offset; no barrier is needed because the field holds
			// no reference.
			return (*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverActionUnit.NativeFieldInfoPtr_FortuneTellerPlayerId))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverActionUnit.NativeFieldInfoPtr_FortuneTellerPlayerId))) = value;
		}
	}

	public unsafe int FortuneTellerRoleId
	{
		get
		{
			// Read in place like FortuneTellerPlayerId; the two ids are independent ints and
			// nothing here keeps them consistent with each other.
			return (*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverActionUnit.NativeFieldInfoPtr_FortuneTellerRoleId))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverActionUnit.NativeFieldInfoPtr_FortuneTellerRoleId))) = value;
		}
	}
}
