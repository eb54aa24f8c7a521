/*
 * Wraps a native object carrying three strings, a title, a second title and a description, which
 * the prefab wrapper hands to native code when it shows item details. The static constructor
 * resolves the class pointer, the three field handles and the three-string constructor. The public
 * constructor allocates a native object and runs that constructor with each argument converted to
 * a native string. The properties convert between managed and native strings on every get and set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Game.UI;

public partial class CustomInfoUI : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_SecondTitle;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70196, RefRangeEnd = 70204, XrefRangeStart = 70196, XrefRangeEnd = 70204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomInfoUI(string title, string secondTitle, string description)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomInfoUI>.NativeClassPtr))
	{
		IntPtr exception;
		// Three slots in parameter order (title, secondTitle, description); reordering them would
		// bind the strings to the wrong native parameters.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.ManagedStringToIl2Cpp(title);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(secondTitle);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(description);
		// Runs the native three-string constructor on the freshly allocated object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CustomInfoUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static CustomInfoUI()
	{
		Il2CppClassPointerStore<CustomInfoUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CustomInfoUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInfoUI>.NativeClassPtr);
		// Field handles are looked up by name; the properties read their offsets from them on each
		// access.
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInfoUI>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_SecondTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInfoUI>.NativeClassPtr, "SecondTitle");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInfoUI>.NativeClassPtr, "Description");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInfoUI>.NativeClassPtr, 100668614);
	}

	public unsafe string Title
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SecondTitle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTitle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
