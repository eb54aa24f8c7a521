/*
 * Extends DialogData with one native field, Action, which holds a delegate reference. The
 * inherited DialogData properties keep working on the same native instance. As in the base class,
 * the static constructor resolves the class, field and constructor handles before any instance is
 * created.
 */
using System;

namespace Game.Tool.TimeLineTool;

[Serializable]
public class OptionData : DialogData
{
	/// <summary>
	/// Allocates a native OptionData and runs its own native parameterless constructor, rethrowing
	/// any native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionData>.NativeClassPtr))
	{
		nint exc;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OptionData(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_Action;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the OptionData class pointer used for allocation and resolves the Action field by
	/// its native name.
	/// </summary>
	static OptionData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "OptionData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionData>.NativeClassPtr);
		NativeFieldInfoPtr_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionData>.NativeClassPtr, "Action");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionData>.NativeClassPtr, 100670695);
	}

	public unsafe Il2CppSystem.Action Action
	{
		get
		{
			// Reads the stored delegate pointer from the object at the field's offset.
			nint intPtr = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)));
			// A zero pointer maps to null; otherwise the object pool returns a managed Action over
			// the native delegate.
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and clears the field, and the write barrier records the new
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
