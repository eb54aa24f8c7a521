/*
 * Wraps the native RoleSlotRefreshEvent, a RoleSlotEvent subclass that carries one RoleSlot
 * reference in its Slot field. The static constructor resolves the class, the field handle and a
 * one-argument constructor. The Slot accessors read and write that field at its offset. The public
 * constructor passes a RoleSlot pointer to the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Game.UI{
public unsafe class RoleSlotRefreshEvent : RoleSlotEvent{
	/// <summary>
	/// 角色槽
	/// </summary>
	public RoleSlot Slot
	{
		get
		{
			unsafe
			{
				var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
				var __result = *(IntPtr*)__field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoleSlot>(__result);
			}
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
			// Slot is a reference the native collector must track, so it is stored through the
			// write barrier; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RoleSlotRefreshEvent()
	{
		Il2CppClassPointerStore<RoleSlotRefreshEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RoleSlotRefreshEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSlotRefreshEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSlotRefreshEvent>.NativeClassPtr, "Slot");
		NativeMethodInfoPtr__ctor_Public_Void_RoleSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSlotRefreshEvent>.NativeClassPtr, 100668290);
	}

	[CallerCount(300), CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RoleSlotRefreshEvent(RoleSlot slot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSlotRefreshEvent>.NativeClassPtr))
	{
		IntPtr __exception;
		// The single argument travels as a native object pointer in a one-element stack array. A
		// null slot becomes a zero pointer rather than throwing.
		var __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(slot)};
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoleSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	#pragma warning disable CS8632
	
	/// <summary>
	/// Adopts an existing native pointer. The base constructor chain only wraps it and runs no
	/// native constructor.
	/// </summary>
	public RoleSlotRefreshEvent(IntPtr pointer) : base(pointer)
	{
	}
	#pragma warning restore CS8632

	private static readonly IntPtr NativeFieldInfoPtr_Slot;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoleSlot_0;
}
}
