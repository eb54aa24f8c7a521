/*
 * Wraps a native IL2CPP object of the game's DateUIEvent class so managed code can read and write
 * its SaveInfoData reference and create instances. The static constructor resolves the class,
 * field and constructor handles once, and the property and constructors rely on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class DateUIEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SaveInfoData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SaveInfoData_0;

	public unsafe SaveInfoData SaveInfoData
	{
		get
		{
			IntPtr originalObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's offset inside the native object.
			IntPtr value = *(IntPtr*)((byte*)(void*)originalObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveInfoData));
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveInfoData>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveInfoData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DateUIEvent()
	{
		Il2CppClassPointerStore<DateUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DateUIEvent");
		// Runs the native class initialisation before the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SaveInfoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateUIEvent>.NativeClassPtr, "SaveInfoData");
		NativeMethodInfoPtr__ctor_Public_Void_SaveInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIEvent>.NativeClassPtr, 100667588);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe DateUIEvent(SaveInfoData saveInfoData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateUIEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of saveInfoData.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveInfoData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SaveInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception from the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DateUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
