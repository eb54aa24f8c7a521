/*
 * Wraps a native object that pairs a list of OptionDataPair entries with two floats, one named for
 * success and one as a default. Construction and field access follow the same pattern as
 * OptionDataPair: handles are cached once in the static constructor, then fields are read and
 * written directly at their offsets on the native object. The list field is the exception, going
 * through the object pool on reads and the GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool.Signal;

[Serializable]
public partial class OptionValueData : Il2CppSystem.Object
{
	static OptionValueData()
	{
		Il2CppClassPointerStore<OptionValueData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "OptionValueData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionValueData>.NativeClassPtr);
		NativeFieldInfoPtr_optionPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionValueData>.NativeClassPtr, "optionPairs");
		NativeFieldInfoPtr_successVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionValueData>.NativeClassPtr, "successVal");
		NativeFieldInfoPtr_defaultVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionValueData>.NativeClassPtr, "defaultVal");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionValueData>.NativeClassPtr, 100670663);
	}

	public OptionValueData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor through runtime invoke and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionValueData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionValueData>.NativeClassPtr))
	{
		nint* args = null;
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe List<OptionDataPair> optionPairs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionPairs));
			nint pointer = *(nint*)num;
			// A zero pointer means the native list is unset and yields null; otherwise the object
			// pool returns a managed wrapper over the same native list, so edits through it change
			// this object's data.
			return (pointer != 0) ? Il2CppObjectPool.Get<List<OptionDataPair>>(pointer) : null;
		}
		set
		{
			// Reference stores go through the GC write barrier so the collector sees the new
			// pointer; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null list be
			// stored as a zero pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float successVal
	{
		get
		{
			// Plain float, read and written in place at its offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successVal));
			return *(float*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successVal);
			*(float*)ptr = value;
		}
	}

	public unsafe float defaultVal
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultVal));
			return *(float*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultVal);
			*(float*)ptr = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_optionPairs;

	private static readonly nint NativeFieldInfoPtr_successVal;

	private static readonly nint NativeFieldInfoPtr_defaultVal;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
