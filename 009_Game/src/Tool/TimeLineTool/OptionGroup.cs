/*
 * Holds a group of choices as a native object with a title, a description and a list of OptionData
 * entries, exposed through field offsets on the native instance. The static constructor resolves
 * the class, its three fields and its constructor before use. The string properties convert on
 * every access. Options returns a managed view over the native list, so changes made through it
 * land in the native object.
 */
using System;
using System.Collections.Generic;

namespace Game.Tool.TimeLineTool;

[Serializable]
public class OptionGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates and constructs a native OptionGroup. Options can still read as null afterwards if
	/// the native constructor leaves it unset, because the getter maps a zero pointer to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133145, XrefRangeEnd = 133153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionGroup()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroup>.NativeClassPtr))
	{
		nint exc;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native OptionGroup at pointer without allocating or constructing.
	/// </summary>
	public OptionGroup(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_Title;

	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeFieldInfoPtr_Options;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must run before instance use. It registers the class pointer that the parameterless
	/// constructor allocates from, then resolves Title, Description and Options by their native
	/// names.
	/// </summary>
	static OptionGroup()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "OptionGroup");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroup>.NativeClassPtr);
		NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroup>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroup>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroup>.NativeClassPtr, "Options");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionGroup>.NativeClassPtr, 100670694);
	}

	/// <summary>
	/// Converted from the native string on each read; setting it stores a new native string through
	/// the write barrier.
	/// </summary>
	public unsafe string Title
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title))));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description))));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives typed access to the native list of OptionData entries stored on this group.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OptionData> Options
	{
		get
		{
			// Reads the native list pointer stored at the Options field offset.
			nint intPtr = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)));
			// Returns null for a zero pointer; otherwise the object pool supplies a managed List
			// wrapper over the same native list.
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionData>>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier; a null value writes zero
			// and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
