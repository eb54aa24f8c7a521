/*
 * Wraps the native class Game.Tool.StoryRewardExcelManager, an ExcelManagerBase keyed by int over
 * StoryRewardExcel rows. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor allocates a native object and runs the native constructor, while the
 * pointer constructor only wraps an existing object.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class StoryRewardExcelManager : ExcelManagerBase<int, StoryRewardExcel, StoryRewardExcelManager>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StoryRewardExcelManager()
	{
		Il2CppClassPointerStore<StoryRewardExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "StoryRewardExcelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryRewardExcelManager>.NativeClassPtr);
		StoryRewardExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryRewardExcelManager>.NativeClassPtr, 100663811u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082982, XrefRangeEnd = 1082985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryRewardExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryRewardExcelManager>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null. exc receives
		// any native exception, and RaiseExceptionIfNecessary rethrows it.
		IntPtr* args = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryRewardExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StoryRewardExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
