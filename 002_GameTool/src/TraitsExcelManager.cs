/*
 * Exposes the native TraitsExcelManager class to managed code through Il2CppInterop, as an
 * ExcelManagerBase specialized on int keys, TraitsExcel rows and itself; only construction and
 * class binding are defined here.
 */
using System;

namespace Game.Tool;

public class TraitsExcelManager : ExcelManagerBase<int, TraitsExcel, TraitsExcelManager>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same sequence as TraitsExcel: allocate the native object, bind the wrapper, then invoke the
	/// native constructor and rethrow any native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1083139, XrefRangeStart = 1083136, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe TraitsExcelManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcelManager>.NativeClassPtr))
	{
		nint exc;
		nint* obj = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TraitsExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores the class pointer and initializes the native class before resolving the constructor
	/// by token, since that lookup reads the pointer.
	/// </summary>
	static TraitsExcelManager()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcelManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "TraitsExcelManager");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcelManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraitsExcelManager>.NativeClassPtr, 100663841u);
	}
}
