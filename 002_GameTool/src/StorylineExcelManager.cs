/*
 * Wraps the native class Game.Tool.StorylineExcelManager, an ExcelManagerBase keyed by int over
 * StorylineExcel rows. The static constructor resolves the class and its constructor handle. The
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

public class StorylineExcelManager : ExcelManagerBase<int, StorylineExcel, StorylineExcelManager>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StorylineExcelManager()
	{
		Il2CppClassPointerStore<StorylineExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "StorylineExcelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorylineExcelManager>.NativeClassPtr);
		StorylineExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorylineExcelManager>.NativeClassPtr, 100663807u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082972, XrefRangeEnd = 1082975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorylineExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorylineExcelManager>.NativeClassPtr))
	{
		// There are no constructor arguments, so null is passed. A native exception left in exc is
		// rethrown as managed, and the invoke's return value is unused.
		IntPtr* args = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StorylineExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StorylineExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
