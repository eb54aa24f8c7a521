/*
 * Wraps a native IL2CPP object that holds a RecruitRole, so managed code can create the event and
 * read or write its Role field. The static constructor resolves the class, field and constructor
 * handles once, and the property and constructor use those cached handles to reach native memory
 * or call native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Game.Battle;
namespace Game.UI;

public class ReloadRoleDataUIEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Role;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_0;

	public unsafe RecruitRole Role
	{
		get
		{
			// The field's address is the object pointer plus the offset looked up from the cached
			// field handle. A zero pointer reads as null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			RecruitRole val = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecruitRole>(intPtr));
			return val;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role);
			nint newReferenceValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes go through the GC write barrier so the collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, destination, newReferenceValue);
		}
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReloadRoleDataUIEvent(RecruitRole role)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadRoleDataUIEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
		// The native object is already allocated by the chained constructor, so this call runs the
		// native constructor with the role as its only argument. Any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReloadRoleDataUIEvent()
	{
		// The class must be found and initialized before the field and method lookups that depend
		// on its pointer.
		Il2CppClassPointerStore<ReloadRoleDataUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ReloadRoleDataUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadRoleDataUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadRoleDataUIEvent>.NativeClassPtr, "Role");
		NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadRoleDataUIEvent>.NativeClassPtr, 100668247);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ReloadRoleDataUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
