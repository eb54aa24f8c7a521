/*
 * Wraps the native action unit whose state is two int fields, PlayerId and RoleId. The static
 * constructor resolves their offsets once, and the properties read and write the ints in place in
 * native memory. A value set here is therefore what native code sees on its next read.
 * ExecuteInner forwards to the native override for the object's class through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class AddNormalAttackCountActionUnit : ActionUnitBase
{
	/// <summary>
	/// Field handle used only to look up PlayerId's offset at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerId;

	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int PlayerId
	{
		get
		{
			// An int field is read straight from the object pointer plus its offset. For example,
			// an offset of 0x10 on an object at 0x2000 reads the int at 0x2010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place without a write barrier, because the field holds a value and not
		// an object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			// Same in-place read as PlayerId, but using the RoleId offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			return *(int*)(void*)intPtr;
		}
		// Same in-place write as PlayerId, with no barrier needed for an int.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133881, XrefRangeEnd = 133882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Looks up the override for the object's native class at call time, then invokes it with
		// model as the only argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AddNormalAttackCountActionUnit()
	{
		Il2CppClassPointerStore<AddNormalAttackCountActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddNormalAttackCountActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNormalAttackCountActionUnit>.NativeClassPtr);
		// Fields are found by name within the class resolved just above.
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNormalAttackCountActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNormalAttackCountActionUnit>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNormalAttackCountActionUnit>.NativeClassPtr, 100670738);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNormalAttackCountActionUnit>.NativeClassPtr, 100670739);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AddNormalAttackCountActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
