/*
 * Wraps a native manager class for NpcDialogueExcel rows keyed by int, as its ExcelManagerBase
 * type arguments state. The static constructor resolves the native class, initializes it and
 * fetches two method handles by token; the parameterless constructor uses the constructor handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class NpcDialogueExcelManager : ExcelManagerBase<int, NpcDialogueExcel, NpcDialogueExcelManager>
{
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomTimeline_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080022, XrefRangeEnd = 1080025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcDialogueExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcDialogueExcelManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object only.
	/// </summary>
	public NpcDialogueExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static NpcDialogueExcelManager()
	{
		Il2CppClassPointerStore<NpcDialogueExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "NpcDialogueExcelManager");
		// Must run before the token lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcDialogueExcelManager>.NativeClassPtr);
		NativeMethodInfoPtr_GetRandomTimeline_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcDialogueExcelManager>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcDialogueExcelManager>.NativeClassPtr, 100663521);
	}
}
