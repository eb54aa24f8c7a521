/*
 * Exposes the native IL2CPP object of class ModifyBuffParameterActionUnit from Game.dll to managed
 * code through a thin wrapper. The static constructor finds the native class, runs its class
 * initializer, and caches the field and method handles the rest of the class depends on. Each
 * property reads or writes the native object's memory directly at the offset of its field, so the
 * values live only in native memory. ExecuteInner forwards the call to the native virtual method
 * and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public class ModifyBuffParameterActionUnit : ActionUnitBase
{
	/// <summary>
	/// Field handle filled in by the static constructor; the accessors ask it for the field's byte
	/// offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_BuffId;

	private static readonly IntPtr NativeFieldInfoPtr_IntParameter;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle to the declared method; ExecuteInner uses it to look up the override on the object's
	/// actual runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int PlayerId
	{
		get
		{
			// The address is the native object's base pointer plus the field offset, and four
			// bytes there are read as an int; the NotNull conversion rejects a wrapper with no
			// native object before any pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
			return *(int*)(void*)intPtr;
		}
		// A plain store with no write barrier, since an int field holds no object reference for
		// the garbage collector to track.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe int BuffId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)) = value;
		}
	}

	public unsafe int IntParameter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParameter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParameter)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 134916, XrefRangeEnd = 134920, RefRangeStart = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// The result is discarded; the call only makes a wrapper without a native object fail
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One-slot argument array on the stack; model goes through the non-NotNull conversion, so
		// a null model is passed as a zero pointer instead of being rejected here.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(model) };
		// Resolving the virtual method on this object means a native subclass override runs
		// instead of the base body; a native exception is returned through the out parameter
		// rather than thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModifyBuffParameterActionUnit()
	{
		// Order matters: the class pointer must be stored before class init, and the field and
		// method lookups below all read it.
		Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyBuffParameterActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr, "BuffId");
		NativeFieldInfoPtr_IntParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr, "IntParameter");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr, 100670852);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffParameterActionUnit>.NativeClassPtr, 100670853);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and allocates nothing native.
	/// </summary>
	public ModifyBuffParameterActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
