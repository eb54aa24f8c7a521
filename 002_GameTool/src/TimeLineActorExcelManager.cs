/*
 * Wraps a native manager class from ExcelJsonReader.dll, based on ExcelManagerBase keyed by string
 * over TimeLineActorExcel, exposing GetAllActors and a way to create a new native instance. The
 * static constructor resolves the class, forces its native static initialization and caches the
 * method-info pointers that the instance members invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class TimeLineActorExcelManager : ExcelManagerBase<string, TimeLineActorExcel, TimeLineActorExcelManager>
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAllActors_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimeLineActorExcelManager()
	{
		Il2CppClassPointerStore<TimeLineActorExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "TimeLineActorExcelManager");
		// Runs the native class's static initializer so its static state exists before any of its
		// methods is invoked through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineActorExcelManager>.NativeClassPtr);
		NativeMethodInfoPtr_GetAllActors_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineActorExcelManager>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineActorExcelManager>.NativeClassPtr, 100663832);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1083093, RefRangeEnd = 1083095, XrefRangeStart = 1083066, XrefRangeEnd = 1083093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetAllActors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike a virtual lookup, the cached method is invoked directly on this object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllActors_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero result maps to null; otherwise the pool returns a managed string-array wrapper.
		return (Il2CppStringArray)((intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null);
	}

	public TimeLineActorExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// constructor on it, rethrowing any native exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083095, XrefRangeEnd = 1083098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLineActorExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineActorExcelManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
