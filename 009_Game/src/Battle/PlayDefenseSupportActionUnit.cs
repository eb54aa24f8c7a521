/*
 * Gives managed code access to a native PlayDefenseSupportActionUnit as an ActionUnitBase
 * subclass. The managed instance keeps none of the data: each property reads or writes memory
 * inside the native object, at the offset of a field handle. The static constructor has to run
 * first, because it resolves the class pointer and then the field and method handles that every
 * other member depends on. ExecuteInner passes a BattleModel to the native method and turns any
 * native error into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class PlayDefenseSupportActionUnit : ActionUnitBase
{
	/// <summary>
	/// Handles to the native fields, resolved by name in the static constructor. Each property
	/// turns its handle into a byte offset on every get and set, not once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OriginPlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_OriginRoleId;

	private static readonly IntPtr NativeFieldInfoPtr_DefensePlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_DefenseRoleId;

	private static readonly IntPtr NativeFieldInfoPtr_Start;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, which keeps apart overloads
	/// that share a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	/// <summary>
	/// Reads and writes the int in place at object address plus field offset. This is a value-type
	/// field, so a plain store is enough and no GC write barrier is needed.
	/// </summary>
	public unsafe int OriginPlayerId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_OriginPlayerId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_OriginPlayerId)) = value;
		}
	}

	public unsafe int OriginRoleId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_OriginRoleId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_OriginRoleId)) = value;
		}
	}

	public unsafe int DefensePlayerId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_DefensePlayerId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_DefensePlayerId)) = value;
		}
	}

	public unsafe int DefenseRoleId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_DefenseRoleId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_DefenseRoleId)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access for the bool. There is no managed copy to keep in step, so a
	/// write is seen at once by native code that reads the field.
	/// </summary>
	public unsafe bool Start
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_Start));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayDefenseSupportActionUnit.NativeFieldInfoPtr_Start)) = value;
		}
	}

	/// <summary>
	/// Runs the native ExecuteInner with model as its only argument.
	/// il2cpp_object_get_virtual_method picks the method for this object's runtime class, so an
	/// override in a native subclass runs instead of the base slot.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Argument array with one slot per native parameter, in parameter order. The runtime reads
		// the argument pointers from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlayDefenseSupportActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		// The runtime writes a native exception into intPtr rather than throwing, and this call
		// rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and hands the pointer to ActionUnitBase. It
	/// allocates nothing and runs no native constructor.
	/// </summary>
	public PlayDefenseSupportActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is resolved and the class
	/// initialized before any lookup, because every field and method lookup takes that pointer.
	/// </summary>
	static PlayDefenseSupportActionUnit()
	{
		Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayDefenseSupportActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr);
		// Field names are matched as strings, so each one must equal the native field name
		// exactly.
		PlayDefenseSupportActionUnit.NativeFieldInfoPtr_OriginPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr, "OriginPlayerId");
		PlayDefenseSupportActionUnit.NativeFieldInfoPtr_OriginRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr, "OriginRoleId");
		PlayDefenseSupportActionUnit.NativeFieldInfoPtr_DefensePlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr, "DefensePlayerId");
		PlayDefenseSupportActionUnit.NativeFieldInfoPtr_DefenseRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr, "DefenseRoleId");
		PlayDefenseSupportActionUnit.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr, "Start");
		PlayDefenseSupportActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr, 100670870);
		PlayDefenseSupportActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDefenseSupportActionUnit>.NativeClassPtr, 100670871);
	}
}
