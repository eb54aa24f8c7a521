/*
 * Wraps a native card table manager so managed code can call its SetData entry point, create or
 * wrap instances, and read or replace its int-to-int _skillIdToCardIdTable dictionary. The static
 * constructor finds the native class, initializes it, then looks up the field and method handles
 * that every other member uses, so it has to finish before any member runs. Calls pass this
 * wrapper's native pointer to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The dictionary is read and written directly at its field offset in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class CardExcelManager : ExcelManagerBase<System.Int32, CardExcel, CardExcelManager>
{
	private static readonly IntPtr NativeFieldInfoPtr__skillIdToCardIdTable;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCardId_Public_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078484, XrefRangeEnd = 1078514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SetData(string text)
	{
		// The result is discarded; the call makes the method throw before any string is marshalled
		// when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes a void** argument list, so the single string argument goes
		// into a one-slot stack array as a native string pointer.
		IntPtr* param_ = stackalloc IntPtr[1];
		*param_ = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		// Resolving the virtual slot on the runtime object means a native override of SetData runs
		// rather than the base method.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078519, XrefRangeEnd = 1078529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CardExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardExcelManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
		// here on the new object; null arguments suffice because it takes none.
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CardExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static CardExcelManager()
	{
		Il2CppClassPointerStore<CardExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "CardExcelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardExcelManager>.NativeClassPtr);
		NativeFieldInfoPtr__skillIdToCardIdTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardExcelManager>.NativeClassPtr, "_skillIdToCardIdTable");
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardExcelManager>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_TryGetCardId_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardExcelManager>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardExcelManager>.NativeClassPtr, 100663367);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> _skillIdToCardIdTable
	{
		get
		{
			// The field lives at the object's base address plus the offset reported for this
			// field; with an offset of 16, for example, the reference is read from base+16.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIdToCardIdTable);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a managed wrapper from Il2CppObjectPool, while a zero
				// pointer yields null.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillIdToCardIdTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
