/*
 * Exposes a native IL2CPP object whose Roles field maps int keys to RecruitRole values. The static
 * constructor resolves the class, field and constructor handles once, and every member relies on
 * these cached handles. The property reads and writes the native object's memory directly, at the
 * field's runtime offset.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Game.Dungeon;

public class NpcSkinData : Object
{
	private static readonly nint NativeFieldInfoPtr_Roles;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, RecruitRole> Roles
	{
		get
		{
			// Adds the field's runtime offset to the object's native address to read the stored
			// pointer.
			nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roles));
			Dictionary<int, RecruitRole> result;
			// A zero pointer means the field is unset, so the getter returns null rather than a
			// wrapper.
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<int, RecruitRole>>(value);
			}
			else
			{
				result = null;
			}

			return result;
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, (nint)((long)target + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NpcSkinData()
	{
		Il2CppClassPointerStore<NpcSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "NpcSkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSkinData>.NativeClassPtr);
		NativeFieldInfoPtr_Roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSkinData>.NativeClassPtr, "Roles");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSkinData>.NativeClassPtr, 100665506);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcSkinData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSkinData>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this runs its native
		// constructor, and any native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NpcSkinData(nint pointer)
		: base(pointer)
	{
	}
}
