/*
 * Exposes a managed proxy for a native IL2CPP object that carries one boolean flag, IsOpen, read
 * and written directly in the native object's memory. The static constructor resolves the class,
 * field and constructor handles once, and both the property and the parameterless constructor rely
 * on those handles being set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Game.UI;

public partial class DialogUIIsOnEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native IsOpen field; the byte offset is fetched from it on every get and set
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsOpen
	{
		get
		{
			// Adds the field's byte offset to the object's base address;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
		}
	}

	/// <summary>
	/// Initializes the class in the runtime before field and method handles are looked up, so the
	/// handles refer to a ready class.
	/// </summary>
	static DialogUIIsOnEvent()
	{
		Il2CppClassPointerStore<DialogUIIsOnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogUIIsOnEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUIIsOnEvent>.NativeClassPtr);
		NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIIsOnEvent>.NativeClassPtr, "IsOpen");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIIsOnEvent>.NativeClassPtr, 100667699u);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DialogUIIsOnEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUIIsOnEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the object just allocated by the chained constructor,
		// passing no arguments; a native exception comes back through intPtr and is rethrown as
		// managed.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DialogUIIsOnEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
