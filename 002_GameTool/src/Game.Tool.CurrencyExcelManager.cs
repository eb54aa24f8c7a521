/*
 * Adds only constructors to ExcelManagerBase keyed by int with CurrencyExcel records, plus a
 * static setup that finds the native class, initializes it, and caches the constructor handle that
 * the parameterless constructor invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class CurrencyExcelManager : ExcelManagerBase<System.Int32, CurrencyExcel, CurrencyExcelManager>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078532, XrefRangeEnd = 1078535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CurrencyExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyExcelManager>.NativeClassPtr))
	{
		// Allocation alone runs no native constructor code, so the constructor is invoked here
		// with no arguments and any native exception is rethrown as managed.
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CurrencyExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static CurrencyExcelManager()
	{
		Il2CppClassPointerStore<CurrencyExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "CurrencyExcelManager");
		// The native class is initialized before its constructor handle is looked up and before
		// any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyExcelManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyExcelManager>.NativeClassPtr, 100663370);
	}
}
