/*
 * Gives managed code access to a native battle action that holds a role id and a buff id. The
 * static constructor resolves the native class, both fields and two methods once, before any
 * member can run. RoleId and BuffId then read and write their slots directly in the native
 * object's memory. ExecuteInner hands a BattleModel to the native virtual implementation and turns
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Game.Battle;

public class ResetBuffEndActionUnit : ActionUnitBase
{
	private static readonly System.IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly System.IntPtr NativeFieldInfoPtr_BuffId;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int RoleId
	{
		get
		{
			// The address is the object's native base plus the field's offset, so a read is a
			// plain 4-byte load; a null wrapper is rejected before the address is formed.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId))) = value;
		}
	}

	public unsafe int BuffId
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId))) = value;
		}
	}

	static ResetBuffEndActionUnit()
	{
		Il2CppClassPointerStore<ResetBuffEndActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResetBuffEndActionUnit");
		// The class pointer has to be stored and the class initialised before the field and method
		// lookups below, because each of them takes that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffEndActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffEndActionUnit>.NativeClassPtr, "BuffId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndActionUnit>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffEndActionUnit>.NativeClassPtr, 100670919);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135645, XrefRangeEnd = 135651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// The method is looked up virtually on this object's native class, so an override in a
		// native subclass runs; model travels as the only entry of a one-pointer argument array
		// and may be null.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists through its pointer; no native constructor runs
	/// here.
	/// </summary>
	public ResetBuffEndActionUnit(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
