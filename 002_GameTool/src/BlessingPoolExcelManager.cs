using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// Managed wrapper over the native BlessingPoolExcelManager. State lives in the native object, and
/// every member reads or calls through to it.
/// </summary>
public class BlessingPoolExcelManager : ExcelManagerBase<int, BlessingPoolExcel, BlessingPoolExcelManager>
{
	private static readonly IntPtr NativeFieldInfoPtr_PoolTable;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero native field reads as null. A wrapper fetched through the object pool stands for the
	/// same native dictionary, so changes to it show up natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GodType, Il2CppSystem.Collections.Generic.List<BlessingPoolExcel>> PoolTable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolTable));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GodType, Il2CppSystem.Collections.Generic.List<BlessingPoolExcel>>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store has to go through the GC write barrier. A plain pointer write could leave
			// the native collector unaware of the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before the field and method
	/// lookups below, because each lookup needs that pointer. The method tokens are tied to the
	/// loaded assembly.
	/// </summary>
	static BlessingPoolExcelManager()
	{
		Il2CppClassPointerStore<BlessingPoolExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "BlessingPoolExcelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessingPoolExcelManager>.NativeClassPtr);
		NativeFieldInfoPtr_PoolTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcelManager>.NativeClassPtr, "PoolTable");
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcelManager>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcelManager>.NativeClassPtr, 100663352);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078377, XrefRangeEnd = 1078457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetData(string text)
	{
		// The native call takes an array of argument pointers. The single slot holds the string
		// converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The method is resolved virtually on the live object, so a native override of SetData
		// runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		// A native exception raised during the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078457, XrefRangeEnd = 1078467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlessingPoolExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessingPoolExcelManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Nested native type holding a cached singleton and a cached comparison delegate used by
	/// SetData.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Tool.BlessingPoolExcelManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__1_0_Internal_Int32_BlessingPoolExcel_BlessingPoolExcel_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the cached native comparison delegate. It reads as null until the native side
		/// fills it in.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<BlessingPoolExcel> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<BlessingPoolExcel>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, so the outer static constructor has to
			// have set the outer class pointer first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlessingPoolExcelManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr__SetData_b__1_0_Internal_Int32_BlessingPoolExcel_BlessingPoolExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663355);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078376, XrefRangeEnd = 1078377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SetData_b__1_0(BlessingPoolExcel a, BlessingPoolExcel b)
		{
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__1_0_Internal_Int32_BlessingPoolExcel_BlessingPoolExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, and it is unboxed here to read the comparison
			// result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps an existing native object. It allocates nothing and runs no native constructor.
	/// </summary>
	public BlessingPoolExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
