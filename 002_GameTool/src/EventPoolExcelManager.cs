/*
 * Lets managed code use an EventPoolExcelManager object that lives in the IL2CPP runtime. Through
 * it, callers can run its SetData method, read or replace its string-keyed EventPoolTable
 * dictionary, and create new instances. The static constructor finds the native class once and
 * caches its field and method handles. Each member then reaches the native object through the
 * pointer held by the base class. Calls go through il2cpp_runtime_invoke, and any native exception
 * is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class EventPoolExcelManager : ExcelManagerBase<string, EventPoolExcel, EventPoolExcelManager>
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079072, XrefRangeEnd = 1079105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetData(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The managed string is converted to an IL2CPP string and passed as the only argument, in
		// a one-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The virtual method is looked up on the object's actual native class, so an override in a
		// native subclass runs instead of this class's own entry.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventPoolExcelManager.NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the call is raised here as a managed exception.
		// Otherwise SetData returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EventPoolExcel> EventPoolTable
	{
		get
		{
			// The field's address is the native object pointer plus the field offset reported by
			// the runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventPoolExcelManager.NativeFieldInfoPtr_EventPoolTable);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<string, EventPoolExcel> dictionary;
			// An empty native reference becomes null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EventPoolExcel>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference. Assigning null writes a zero pointer and clears the table.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventPoolExcelManager.NativeFieldInfoPtr_EventPoolTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079119, XrefRangeEnd = 1079129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventPoolExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object is allocated by the chained constructor first. Then the native
		// parameterless constructor runs on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventPoolExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public EventPoolExcelManager(IntPtr pointer) : base(pointer)
	{
	}

	static EventPoolExcelManager()
	{
		Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "EventPoolExcelManager");
		// Runs the native class initialization before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr);
		EventPoolExcelManager.NativeFieldInfoPtr_EventPoolTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr, "EventPoolTable");
		EventPoolExcelManager.NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr, 100663417);
		EventPoolExcelManager.NativeMethodInfoPtr_GetConformExcel_Public_EventPoolExcel_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr, 100663418);
		EventPoolExcelManager.NativeMethodInfoPtr_ToComparableKey_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr, 100663419);
		EventPoolExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPoolExcelManager>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Set once by the static constructor and read by the EventPoolTable accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventPoolTable;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConformExcel_Public_EventPoolExcel_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToComparableKey_Private_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
