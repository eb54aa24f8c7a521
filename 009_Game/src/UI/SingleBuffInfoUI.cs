/*
 * Wraps two native IL2CPP classes from the game's UI namespace so managed code can create them and
 * read their data. One is an event that carries a buff's name text, its description text and a
 * Transform; the other is a close event with no data. Each static constructor finds the native
 * class by assembly, namespace and class name, runs its native class initializer, and then looks
 * up field handles and a constructor method by token. Properties read or write the native object's
 * memory at each field's runtime offset. The managed constructors allocate a native object and
 * then run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public class SingleBuffInfoUIEvent : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the native string pointer stored at the field's offset and converts it to a
	/// managed string. The setter converts the managed value to a native string and stores it
	/// through the GC write barrier, so the collector sees the new reference.
	/// </summary>
	public unsafe string NameString
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameString)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DescString
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescString)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer at the field's offset gives null; any other pointer gives the pooled managed
	/// wrapper for that native Transform.
	/// </summary>
	public unsafe Transform Transform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once in the static constructor. The accessors turn them into byte
	/// offsets with il2cpp_field_get_offset on each read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameString;

	private static readonly IntPtr NativeFieldInfoPtr_DescString;

	private static readonly IntPtr NativeFieldInfoPtr_Transform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Transform_0;

	static SingleBuffInfoUIEvent()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SingleBuffInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SingleBuffInfoUIEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBuffInfoUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_NameString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoUIEvent>.NativeClassPtr, "NameString");
		NativeFieldInfoPtr_DescString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoUIEvent>.NativeClassPtr, "DescString");
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffInfoUIEvent>.NativeClassPtr, "Transform");
		// The constructor is looked up by its metadata token, not by its name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffInfoUIEvent>.NativeClassPtr, 100666640);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 70196, RefRangeEnd = 70204, XrefRangeStart = 70192, XrefRangeEnd = 70196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleBuffInfoUIEvent(string nameString, string descString, Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBuffInfoUIEvent>.NativeClassPtr))
	{
		IntPtr value;
		// The native constructor's arguments are passed as an array of raw pointers in parameter
		// order: name, description, Transform. The stackalloc buffer lasts only for this call.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(nameString),
			(void*)IL2CPP.ManagedStringToIl2Cpp(descString),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(transform)
		};
		// Any native exception is returned through the out value rather than thrown. The next line
		// rethrows it as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor. The
	/// allocating constructors chain to this one after il2cpp_object_new.
	/// </summary>
	public SingleBuffInfoUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Has no fields of its own, so the static constructor resolves only the class and its
/// parameterless constructor.
/// </summary>
public class SingleBuffInfoUICloseEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SingleBuffInfoUICloseEvent()
	{
		Il2CppClassPointerStore<SingleBuffInfoUICloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SingleBuffInfoUICloseEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBuffInfoUICloseEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffInfoUICloseEvent>.NativeClassPtr, 100666641);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleBuffInfoUICloseEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBuffInfoUICloseEvent>.NativeClassPtr))
	{
		IntPtr value;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public SingleBuffInfoUICloseEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
