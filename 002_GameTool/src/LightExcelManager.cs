/*
 * Wraps a native manager class from ExcelJsonReader.dll. The static constructor resolves the
 * class, runs its native class initializer and fetches two method handles. RandomLightData and the
 * parameterless constructor then forward their calls through il2cpp_runtime_invoke, and any native
 * exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class LightExcelManager : ExcelManagerBase<int, LightExcel, LightExcelManager>
{
	private static readonly IntPtr NativeMethodInfoPtr_RandomLightData_Public_LightData_Random_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1079992, RefRangeEnd = 1079996, XrefRangeStart = 1079973, XrefRangeEnd = 1079992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightData RandomLightData(global::Il2CppSystem.Random random, Il2CppStringArray allPalaces)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Native invoke takes an array of argument pointers, one slot per parameter in declaration
		// order: random first, then allPalaces.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(random);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(allPalaces);
		// If the native method throws, zero receives the exception object, which the next line
		// rethrows on the managed side.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomLightData_Public_LightData_Random_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A null native return yields the default LightData (no values) rather than a wrapped one.
		return (obj != (IntPtr)0) ? new LightData(obj) : default;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079996, XrefRangeEnd = 1079999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightExcelManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public LightExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static LightExcelManager()
	{
		Il2CppClassPointerStore<LightExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "LightExcelManager");
		// Initializes the native class before any method is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightExcelManager>.NativeClassPtr);
		NativeMethodInfoPtr_RandomLightData_Public_LightData_Random_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightExcelManager>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightExcelManager>.NativeClassPtr, 100663515);
	}
}
