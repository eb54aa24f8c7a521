/*
 * Lets managed code create this native Unity component and run its Start method. The static
 * constructor looks up the native class and two method handles once, and each wrapper method
 * forwards its call to the native runtime and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Game.Tool;

public class ExcelReaderForTest : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExcelReaderForTest()
	{
		Il2CppClassPointerStore<ExcelReaderForTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game.Tool", "ExcelReaderForTest");
		// The class must be initialized before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcelReaderForTest>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelReaderForTest>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelReaderForTest>.NativeClassPtr, 100663364);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The argument array is null because Start takes no parameters, and intPtr receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExcelReaderForTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcelReaderForTest>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr3 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ExcelReaderForTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
