/*
 * Wraps a native IL2CPP object of the Game.dll class MainTownRoleMouseEventSender so managed code
 * can call it. The static constructor resolves the class pointer, one field handle and the method
 * handles once, and the members below use those cached handles. Calls pass the wrapper's native
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native exception before
 * reading the result.
 */
using System;using Il2CppInterop.Common.Attributes;using Il2CppInterop.Runtime;using Il2CppInterop.Runtime.Runtime;using UnityEngine;

public class MainTownRoleMouseEventSender : Game.Battle.MouseEventSenderBase
{
	static MainTownRoleMouseEventSender()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it, and class init runs the native static initialiser before any handle is used.
		Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "MainTownRoleMouseEventSender");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr);
		NativeFieldInfoPtr__roleRankEffectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr, "_roleRankEffectController");
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_SetData_Public_Virtual_Task_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_OpenRankEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr, 100663937);
	}
	
	public unsafe bool IsOpen
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28138, XrefRangeEnd = 28140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownRoleMouseEventSender.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// intPtr receives the native exception object; a non-zero value becomes a managed
			// exception here, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the value is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28140, XrefRangeEnd = 28152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe Il2CppSystem.Threading.Tasks.Task SetData(Game.Battle.RoleBehavior roleBehavior)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one argument slot holds roleBehavior's native pointer and lives on the stack only
		// for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roleBehavior);
		// The virtual method is looked up on the object itself, so a native override in the
		// object's runtime class is the one invoked, even though the managed method is declared
		// with new.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MainTownRoleMouseEventSender.NativeMethodInfoPtr_SetData_Public_Virtual_Task_RoleBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task task;
		// A zero return means the native method returned null; otherwise the pool supplies a
		// managed Task wrapper for that pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return task;
	}
	
	[CallerCount(62), CachedScanResults(RefRangeStart = 24100, RefRangeEnd = 24162, XrefRangeStart = 24100, XrefRangeEnd = 24162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainTownRoleMouseEventSender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownRoleMouseEventSender>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownRoleMouseEventSender.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MainTownRoleMouseEventSender(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe RoleRankEffectController _roleRankEffectController
	{
		get
		{
			// The field is read in place: object address plus the offset the runtime reports for
			// the field handle, dereferenced to the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainTownRoleMouseEventSender.NativeFieldInfoPtr__roleRankEffectController);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RoleRankEffectController roleRankEffectController;
			if (intPtr2 == IntPtr.Zero)
			{
				roleRankEffectController = null;
			}
			else
			{
				roleRankEffectController = Il2CppObjectPool.Get<RoleRankEffectController>(intPtr2);
			}
			return roleRankEffectController;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainTownRoleMouseEventSender.NativeFieldInfoPtr__roleRankEffectController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__roleRankEffectController;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Task_RoleBehavior_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OpenRankEffect_Public_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
