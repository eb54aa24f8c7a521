/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances; the static
 * constructor resolves the class and its constructor handle once, and the parameterless
 * constructor uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

public class DungeonExcelManager : ExcelManagerBase<int, DungeonExcel, DungeonExcelManager>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public DungeonExcelManager(nint pointer)
		: base(pointer)
	{
	}

	static DungeonExcelManager()
	{
		// Later steps depend on this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<DungeonExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "DungeonExcelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonExcelManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExcelManager>.NativeClassPtr, 100663398);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1078687L, XrefRangeEnd = 1078690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DungeonExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonExcelManager>.NativeClassPtr))
	{
		// exc receives any native exception; a null argument array is passed because the native
		// constructor takes no parameters.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
